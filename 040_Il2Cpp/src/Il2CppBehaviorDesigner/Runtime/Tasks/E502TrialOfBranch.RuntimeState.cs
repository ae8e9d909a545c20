/*
 * Exposes the native fields of an IL2CPP task object as managed properties, so managed code reads
 * and writes the same memory the native runtime uses. Each accessor first resolves the object's
 * native pointer. It then adds the field's byte offset, looked up from a field-info handle on
 * every call, and reads or writes at that address. Reference-typed fields go through a GC write
 * barrier on store and are wrapped into managed proxies on load, while bool, int and float fields
 * are copied in place. The nested class declares native field and method handles for a separate
 * object tied to this task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public partial class E502TrialOfBranch : Action
	{
		/// <summary>
		/// Reference-typed accessor pattern shared by every list, object and tween property below.
		/// The getter turns a stored zero pointer into null, so callers must null-check before
		/// iterating or calling into the result.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode> frontierBranches
		{
			get
			{
				// The NotNull variant of the pointer lookup makes a wrapper with no native object
				// fail here, instead of reading from address zero plus the offset.
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Worked example: if the offset lookup returns 0x30, this reads the pointer-sized
				// value at thisPointer + 0x30. That is 8 bytes in a 64-bit process, and it holds
				// either the native list's address or 0.
				nint objectPointer = *(nint*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_frontierBranches));
				// A zero address becomes null rather than a wrapper around nothing. Any other
				// address is handed to the object pool to obtain a managed wrapper of the declared
				// list type.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode>>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference.
				// Assigning null passes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_frontierBranches)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate native slot of the same list type as frontierBranches. Assigning one list
		/// object to both makes them refer to a single native list, so a change through either is
		/// seen through both.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode> nextFrontierBranches
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = *(nint*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_nextFrontierBranches));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502BranchRuntimeNode>>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_nextFrontierBranches)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter's type argument must match the real type of the native field. The pool wraps
		/// whatever address is stored, with no type check in this code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> activeScreamFx
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = *(nint*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeScreamFx));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeScreamFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Declaring this property with a type other than the native field's type would make the
		/// getter wrap the stored address as the wrong class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502GoldenOrbObject> activeGoldenOrbs
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = *(nint*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeGoldenOrbs));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502GoldenOrbObject>>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeGoldenOrbs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The offset is looked up on every get and set rather than kept in this code. Each access
		/// therefore costs one native offset call plus the pointer resolve.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> activeGoldenOrbPickupEffects
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = *(nint*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeGoldenOrbPickupEffects));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeGoldenOrbPickupEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Null is both a storable value and what the getter returns for it, so an absent list
		/// stays distinguishable from an empty one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BraraRo.E502GoldenOrbResonanceObject> activeGoldenOrbResonances
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = *(nint*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeGoldenOrbResonances));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BraraRo.E502GoldenOrbResonanceObject>>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeGoldenOrbResonances)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single object reference rather than a list. Setting it replaces only the pointer held by
		/// this task and leaves the E502 object itself untouched.
		/// </summary>
		public unsafe BraraRo.E502 boss
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = *(nint*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_boss));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<BraraRo.E502>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One GameObject slot. Writing a new value drops this field's reference to the previous
		/// object without destroying that object.
		/// </summary>
		public unsafe UnityEngine.GameObject activeShieldEffect
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = *(nint*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeShieldEffect));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_activeShieldEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The setter only swaps the stored Tween reference. It does not kill, complete or
		/// otherwise touch a tween already held here.
		/// </summary>
		public unsafe DG.Tweening.Tween centerMoveTween
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPointer = *(nint*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_centerMoveTween));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<DG.Tweening.Tween>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_centerMoveTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type accessor pattern shared by every bool, int and float property below. The
		/// value is read or written in place at its offset with no write barrier, since no object
		/// reference is stored.
		/// </summary>
		public unsafe bool started
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The bool is read as the single byte at the field's offset.
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_started));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_started)) = value;
			}
		}

		/// <summary>
		/// Independent byte from started. Nothing in these accessors keeps the two flags
		/// consistent, so any rule linking them lives in the code that sets them.
		/// </summary>
		public unsafe bool isRunning
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isRunning));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isRunning)) = value;
			}
		}

		public unsafe bool hasGoldenShield
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_hasGoldenShield));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_hasGoldenShield)) = value;
			}
		}

		/// <summary>
		/// Setting a flag only changes the stored byte. No effect, event or native method runs as a
		/// side effect of the setter.
		/// </summary>
		public unsafe bool isScreamTriggered
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isScreamTriggered));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isScreamTriggered)) = value;
			}
		}

		public unsafe bool isGoldenOrbSpawned
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isGoldenOrbSpawned));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isGoldenOrbSpawned)) = value;
			}
		}

		public unsafe bool isDamageBuffApplied
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isDamageBuffApplied));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isDamageBuffApplied)) = value;
			}
		}

		public unsafe bool isGoldenShieldInvincibilityApplied
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isGoldenShieldInvincibilityApplied));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isGoldenShieldInvincibilityApplied)) = value;
			}
		}

		/// <summary>
		/// Plain stored bool. Nothing in this accessor ties it to
		/// isGoldenShieldInvincibilityApplied or to any other field.
		/// </summary>
		public unsafe bool previousClearInvincibility
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_previousClearInvincibility));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_previousClearInvincibility)) = value;
			}
		}

		/// <summary>
		/// Separate byte from previousBossRoarInvincibility, so writing one never changes the
		/// other.
		/// </summary>
		public unsafe bool isBossRoarInvincibilityApplied
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isBossRoarInvincibilityApplied));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isBossRoarInvincibilityApplied)) = value;
			}
		}

		public unsafe bool previousBossRoarInvincibility
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_previousBossRoarInvincibility));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_previousBossRoarInvincibility)) = value;
			}
		}

		public unsafe bool isFinishingPattern
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isFinishingPattern));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_isFinishingPattern)) = value;
			}
		}

		/// <summary>
		/// Stored as a 32-bit int exactly as given. The setter applies no clamp, so negative values
		/// are kept, and so is a wrapped result from unchecked caller arithmetic: 2147483647 + 1 is
		/// stored as -2147483648.
		/// </summary>
		public unsafe int goldenOrbCollectedCount
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_goldenOrbCollectedCount));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_goldenOrbCollectedCount)) = value;
			}
		}

		/// <summary>
		/// 32-bit float stored as given. The accessor does no conversion or clock lookup, so the
		/// field keeps whatever time base the caller used.
		/// </summary>
		public unsafe float patternEndTime
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_patternEndTime));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_patternEndTime)) = value;
			}
		}

		/// <summary>
		/// Same float layout as patternEndTime, at a separate offset, so updating one leaves the
		/// other unchanged.
		/// </summary>
		public unsafe float nextBranchDamageTime
		{
			get
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_nextBranchDamageTime));
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(E502TrialOfBranch.NativeFieldInfoPtr_nextBranchDamageTime)) = value;
			}
		}

		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBranch+<BranchExpansionLoop>d__78")]
		public sealed partial class _BranchExpansionLoop_d__78 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles named after the nested object's fields. As static readonly fields
			/// they can only be assigned during type initialization, and one value per type is
			/// shared by every instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method-info handles, one for each native method named: a constructor taking an
			/// Int32, plus Dispose, MoveNext, Reset and two Current getters from the IDisposable
			/// and IEnumerator interfaces.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
