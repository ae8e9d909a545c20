/*
 * Exposes callback slots held inside the native IL2CPP GameManager object as managed UnityAction
 * properties. Each property finds its field's byte offset at run time from a static field-info
 * handle and reads or writes a pointer at that offset in the native object. A getter turns a
 * non-zero pointer into a managed wrapper through the object pool and returns null for zero. A
 * setter stores the native pointer of the new value through the garbage collector's write barrier.
 * The properties share no state beyond the native object and need no call order among themselves,
 * but every handle must be set before its property is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	public partial class GameManager: MonoBehaviour
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_eventSkinSelectorCouponChanged;
		/// <summary>
		/// Field-info handle for the pass-skin selector slot; it is passed to
		/// il2cpp_field_get_offset on every access rather than caching an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eventPassSkinSelectorCouponChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventMileagePointChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventRevivalPassCouponChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventCharacterSelectorCouponChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventLimitedCharacterSelectorCouponChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventWeaponSelectorCouponChanged;
		/// <summary>
		/// Like every handle here it is static readonly, so one descriptor serves all GameManager
		/// instances; only the object address differs per instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eventTreasureBingoTicketChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventCharacterSkinSelectorCouponChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventSongpyeonChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventThirdBossTicketChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventRuneDustChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventRuneRerollScrollChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventRuneKeyChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventRuneRefineToolChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventUniqueRuneSelectorCouponChanged;
		private static readonly IntPtr NativeFieldInfoPtr_eventUniqueRuneGachaCouponChanged;
		/// <summary>
		/// Descriptor for a field whose delegate takes an EHuntingEventType argument, unlike the
		/// parameterless slots above it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eventGoodsChanged;
		/// <summary>
		/// Descriptor for the slot whose delegate takes an EScoreEventType argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_scoreEventGoodsChanged;
		/// <summary>
		/// Descriptor for the two-argument slot, EPeriodEvent plus an int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_periodEventGoodsChanged;
		/// <summary>
		/// Descriptor for the slot whose delegate takes a single EPeriodEvent argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_periodEventBoostChanged;

		// Properties
		public unsafe UnityAction eventSkinSelectorCouponChanged
		{
			// Reads the native field directly, so the result reflects any assignment made by
			// native game code as well as by this wrapper.
			get
			{
				// The address is the native object pointer plus the field offset, for example an
				// offset of 24 reads the pointer 24 bytes past the object's start; the unsigned
				// offset is cast to int before the pointer arithmetic, and the NotNull conversion
				// is used because reading a field needs a live native instance.
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSkinSelectorCouponChanged));
				// A zero pointer means no callback is assigned and yields null; otherwise the pool
				// supplies a UnityAction wrapper for that native delegate, so no new native object
				// is created here.
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a raw write
			// so the collector learns of the new reference; the value goes through the plain
			// conversion, so assigning null writes zero and clears the slot, and the assignment
			// replaces any existing delegate rather than adding to it.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSkinSelectorCouponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Same layout as the skin selector slot, bound to the pass-skin selector field descriptor.
		/// </summary>
		public unsafe UnityAction eventPassSkinSelectorCouponChanged
		{
			get
			{
				// Offset is looked up again on each read, so this costs one native call before the
				// memory read.
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPassSkinSelectorCouponChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			// Setter replaces the stored delegate wholesale; a caller that wants to keep existing
			// listeners must read, combine and write back.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPassSkinSelectorCouponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the mileage point field.
		/// </summary>
		public unsafe UnityAction eventMileagePointChanged
		{
			get
			{
				// Same pointer read as the other getters, differing only in the descriptor.
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMileagePointChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			// Null value clears the slot, since it becomes a zero pointer.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMileagePointChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the revival pass field.
		/// </summary>
		public unsafe UnityAction eventRevivalPassCouponChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRevivalPassCouponChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			// The object pointer is converted twice in this expression, once as the owner for the
			// barrier and once to form the field address.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRevivalPassCouponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the character selector field.
		/// </summary>
		public unsafe UnityAction eventCharacterSelectorCouponChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCharacterSelectorCouponChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCharacterSelectorCouponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the limited character selector field.
		/// </summary>
		public unsafe UnityAction eventLimitedCharacterSelectorCouponChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLimitedCharacterSelectorCouponChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLimitedCharacterSelectorCouponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the weapon selector field.
		/// </summary>
		public unsafe UnityAction eventWeaponSelectorCouponChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponSelectorCouponChanged));
				// Pool wrapper is typed as UnityAction, matching the non-generic native delegate
				// stored in this field.
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWeaponSelectorCouponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the treasure bingo ticket field.
		/// </summary>
		public unsafe UnityAction eventTreasureBingoTicketChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTreasureBingoTicketChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTreasureBingoTicketChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the character skin selector field.
		/// </summary>
		public unsafe UnityAction eventCharacterSkinSelectorCouponChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCharacterSkinSelectorCouponChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCharacterSkinSelectorCouponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the Songpyeon field.
		/// </summary>
		public unsafe UnityAction eventSongpyeonChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSongpyeonChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSongpyeonChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the third boss ticket field.
		/// </summary>
		public unsafe UnityAction eventThirdBossTicketChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventThirdBossTicketChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventThirdBossTicketChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the rune dust field; the rune-related slots from here
		/// follow the same pattern.
		/// </summary>
		public unsafe UnityAction eventRuneDustChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRuneDustChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRuneDustChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the rune reroll scroll field.
		/// </summary>
		public unsafe UnityAction eventRuneRerollScrollChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRuneRerollScrollChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRuneRerollScrollChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the rune key field.
		/// </summary>
		public unsafe UnityAction eventRuneKeyChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRuneKeyChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRuneKeyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the rune refine tool field.
		/// </summary>
		public unsafe UnityAction eventRuneRefineToolChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRuneRefineToolChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRuneRefineToolChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the unique rune selector field.
		/// </summary>
		public unsafe UnityAction eventUniqueRuneSelectorCouponChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUniqueRuneSelectorCouponChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUniqueRuneSelectorCouponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Parameterless callback slot for the unique rune gacha field.
		/// </summary>
		public unsafe UnityAction eventUniqueRuneGachaCouponChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUniqueRuneGachaCouponChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUniqueRuneGachaCouponChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Generic slot whose callback receives an EHuntingEventType, letting one field serve
		/// several hunting event kinds.
		/// </summary>
		public unsafe UnityAction<EHuntingEventType> eventGoodsChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoodsChanged));
				// The pool lookup names the closed generic type, so the wrapper type must match
				// the native delegate's type argument.
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<EHuntingEventType>>(handle);
			}
			// Write path is identical to the parameterless slots; only the value's static type
			// differs.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGoodsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Generic slot whose callback receives an EScoreEventType.
		/// </summary>
		public unsafe UnityAction<EScoreEventType> scoreEventGoodsChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventGoodsChanged));
				// Wrapper is requested as UnityAction of EScoreEventType to match this field's
				// declared delegate type.
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<EScoreEventType>>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scoreEventGoodsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Two-argument slot whose callback receives an EPeriodEvent and an int.
		/// </summary>
		public unsafe UnityAction<EPeriodEvent, int> periodEventGoodsChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventGoodsChanged));
				// Both type arguments, EPeriodEvent and int, must line up with the native delegate
				// for the pooled wrapper to match.
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<EPeriodEvent, int>>(handle);
			}
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventGoodsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Single-argument slot whose callback receives only an EPeriodEvent, unlike the
		/// two-argument goods slot above.
		/// </summary>
		public unsafe UnityAction<EPeriodEvent> periodEventBoostChanged
		{
			get
			{
				IntPtr handle = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventBoostChanged));
				return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction<EPeriodEvent>>(handle);
			}
			// As with every setter here, storing null empties the slot and later reads through the
			// getter return null.
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventBoostChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
