/*
 * Exposes three nested save-data types that live in the IL2CPP runtime to managed code, with each
 * wrapper object acting only as a handle on a native object. Each static constructor first finds
 * the native class by its nested name under DataController, then runs that class's initializer,
 * then caches handles for its fields and methods. Value-typed properties read and write memory at
 * the runtime-reported field offset. Reference-typed properties wrap pointers through
 * Il2CppObjectPool and store them through a GC write barrier. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception. CharacterEliminateRecord instances
 * appear as the values of EliminateRecordContainer.characterKills.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
	/// <summary>
	/// Every piece of state is held in the native object's memory rather than in managed fields, so
	/// two wrappers around the same pointer see the same values.
	/// </summary>
	[Serializable]
	public class CharacterEliminateRecord : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle filled once by the static constructor; every access asks the runtime for
		/// its byte offset again instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_totalKill;

		private static readonly IntPtr NativeFieldInfoPtr_skinKills;

		private static readonly IntPtr NativeFieldInfoPtr_weaponKills;

		/// <summary>
		/// Handle of the native parameterless constructor, run by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int totalKill
		{
			get
			{
				// The address is the native object's base pointer plus the field offset, read as a
				// 4-byte int.
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalKill));
			}
			// Writes the int in place; a plain value needs no GC write barrier because no
			// reference is stored.
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalKill)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> skinKills
		{
			get
			{
				// Loads the raw object reference held in the native field.
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinKills));
				Il2CppSystem.Collections.Generic.Dictionary<string, long> result;
				// A zero pointer means the native field holds no dictionary, so the getter returns
				// null instead of wrapping anything.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
					// requested dictionary type; the cast below only narrows its object result.
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(intPtr);
					result = (Il2CppSystem.Collections.Generic.Dictionary<string, long>)obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write so the garbage collector is told about the new reference; the
				// value is converted with Il2CppObjectBaseToPtr, the variant without NotNull.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinKills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap read and write-barrier store as skinKills, on the weaponKills field
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> weaponKills
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponKills));
				Il2CppSystem.Collections.Generic.Dictionary<string, long> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(intPtr);
					result = (Il2CppSystem.Collections.Generic.Dictionary<string, long>)obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponKills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Construction takes two steps: the chained call allocates a bare native object with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// constructor on it; without the second step the native fields keep the values of a fresh
		/// allocation.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 465325, RefRangeEnd = 465328, XrefRangeStart = 465312, XrefRangeEnd = 465325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterEliminateRecord()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterEliminateRecord>.NativeClassPtr))
		{
			// Receives the native exception object, if any, thrown by the invoked code.
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a failed native
			// constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this type is used. The order matters: the class pointer must
		/// be stored and the class initialized before fields and methods are looked up on it.
		/// </summary>
		static CharacterEliminateRecord()
		{
			// Relies on DataController's own class pointer already being set, since the nested
			// type is found under it by name.
			Il2CppClassPointerStore<CharacterEliminateRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "CharacterEliminateRecord");
			// Runs the native class initializer so objects and field lookups see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterEliminateRecord>.NativeClassPtr);
			NativeFieldInfoPtr_totalKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEliminateRecord>.NativeClassPtr, "totalKill");
			NativeFieldInfoPtr_skinKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEliminateRecord>.NativeClassPtr, "skinKills");
			NativeFieldInfoPtr_weaponKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterEliminateRecord>.NativeClassPtr, "weaponKills");
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterEliminateRecord>.NativeClassPtr, 100691948);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains into it.
		/// </summary>
		public CharacterEliminateRecord(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class EliminateRecordContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set in the static constructor; offsets are read at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monsterKills;

		/// <summary>
		/// Handle for the dictionary of per-key CharacterEliminateRecord values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_characterKills;

		private static readonly IntPtr NativeFieldInfoPtr_petKills;

		/// <summary>
		/// Handle of the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// String-keyed long counts; a zero native pointer reads as null, and set goes through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, long> monsterKills
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterKills));
				Il2CppSystem.Collections.Generic.Dictionary<string, long> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, long>>(intPtr);
					result = (Il2CppSystem.Collections.Generic.Dictionary<string, long>)obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterKills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Values are CharacterEliminateRecord wrappers, so reaching a count takes two lookups,
		/// e.g. characterKills[a].weaponKills[b].
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataController.CharacterEliminateRecord> characterKills
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterKills));
				Il2CppSystem.Collections.Generic.Dictionary<string, DataController.CharacterEliminateRecord> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool wraps only the dictionary here; its values are wrapped as
					// CharacterEliminateRecord objects when they are read from it.
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DataController.CharacterEliminateRecord>>(intPtr);
					result = (Il2CppSystem.Collections.Generic.Dictionary<string, DataController.CharacterEliminateRecord>)obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterKills)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-invoke construction as CharacterEliminateRecord; a native exception
		/// is rethrown after allocation.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 465348, RefRangeEnd = 465352, XrefRangeStart = 465328, XrefRangeEnd = 465348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EliminateRecordContainer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EliminateRecordContainer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same ordering as the other static constructors: class pointer, class init, then field
		/// and method handles.
		/// </summary>
		static EliminateRecordContainer()
		{
			Il2CppClassPointerStore<EliminateRecordContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "EliminateRecordContainer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EliminateRecordContainer>.NativeClassPtr);
			NativeFieldInfoPtr_monsterKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EliminateRecordContainer>.NativeClassPtr, "monsterKills");
			NativeFieldInfoPtr_characterKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EliminateRecordContainer>.NativeClassPtr, "characterKills");
			NativeFieldInfoPtr_petKills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EliminateRecordContainer>.NativeClassPtr, "petKills");
			// Constructor resolved by metadata token on this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EliminateRecordContainer>.NativeClassPtr, 100691949);
		}

		/// <summary>
		/// Binds to an existing native object without running its constructor.
		/// </summary>
		public EliminateRecordContainer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class BossSettlementPassSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw 64-bit field read and written in place at its runtime offset.
		/// </summary>
		public unsafe long encounterTimeTicks
		{
			get
			{
				return *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterTimeTicks));
			}
			set
			{
				*(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encounterTimeTicks)) = value;
			}
		}

		/// <summary>
		/// Same in-place 64-bit access as encounterTimeTicks, on its own field handle.
		/// </summary>
		public unsafe long purchaseTimeTicks
		{
			get
			{
				return *(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTimeTicks));
			}
			set
			{
				*(long*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTimeTicks)) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a 4-byte int.
		/// </summary>
		public unsafe int level
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
			}
		}

		/// <summary>
		/// String-keyed bool map; null when the native field is unset, and stored through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> buyStatus
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyStatus));
				Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr);
					result = (Il2CppSystem.Collections.Generic.Dictionary<string, bool>)obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buyStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap read and write-barrier store as buyStatus, on the rewards field
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> rewards
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
				Il2CppSystem.Collections.Generic.Dictionary<string, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr);
					result = (Il2CppSystem.Collections.Generic.Dictionary<string, bool>)obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value comes from a native getter call, not from a field read in this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.DateTime EncounterTime
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 465211, RefRangeEnd = 465220, XrefRangeStart = 465207, XrefRangeEnd = 465211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native call returns a boxed DateTime, and intPtr2 points at that box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncounterTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the struct inside the box, which is
				// dereferenced to copy the value out; a native exception has already been rethrown
				// above, so this line is never reached in that case.
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Also computed by a native getter and returned by copying out of the box it returns.
		/// </summary>
		public unsafe Il2CppSystem.DateTime PurchaseTime
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 465237, RefRangeEnd = 465243, XrefRangeStart = 465233, XrefRangeEnd = 465237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchaseTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native ResetAll with no arguments; its effect on the native object is decided
		/// entirely in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 465297, RefRangeEnd = 465298, XrefRangeStart = 465291, XrefRangeEnd = 465297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetAll()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor; a native exception is
		/// rethrown after allocation.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 465311, RefRangeEnd = 465312, XrefRangeStart = 465298, XrefRangeEnd = 465311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BossSettlementPassSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Static readonly handles, all assigned in the static constructor below, so their place in
		/// the class body has no effect on when they are ready.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_encounterTimeTicks;
		private static readonly IntPtr NativeFieldInfoPtr_purchaseTimeTicks;
		private static readonly IntPtr NativeFieldInfoPtr_level;
		private static readonly IntPtr NativeFieldInfoPtr_buyStatus;
		private static readonly IntPtr NativeFieldInfoPtr_rewards;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles of the native getters that EncounterTime and PurchaseTime invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_EncounterTime_Public_get_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PurchaseTime_Public_get_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EncounterTime_Public_set_Void_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PurchaseTime_Public_set_Void_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuy_Public_Boolean_BossSettlementPassType_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBuy_Public_Void_BossSettlementPassType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RewardKey_Private_Static_String_BossSettlementPassType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Boolean_BossSettlementPassType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetReward_Public_Void_BossSettlementPassType_Int32_Boolean_0;


		/// <summary>
		/// Resolves the nested class under DataController, initializes it, then looks up fields by
		/// name and methods by token before any member can run.
		/// </summary>
		static BossSettlementPassSaveData()
		{
			// Needs DataController's class pointer to be set already.
			Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "BossSettlementPassSaveData");
			// The class must be initialized before any field or method lookup is made on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr);
			NativeFieldInfoPtr_encounterTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, "encounterTimeTicks");
			NativeFieldInfoPtr_purchaseTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, "purchaseTimeTicks");
			NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, "level");
			NativeFieldInfoPtr_buyStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, "buyStatus");
			NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, "rewards");
			// Method handles are resolved by metadata token; the order of these assignments is
			// free, since all of them finish before any member uses them.
			NativeMethodInfoPtr_get_EncounterTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691937);
			NativeMethodInfoPtr_set_EncounterTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691938);
			NativeMethodInfoPtr_get_PurchaseTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691939);
			NativeMethodInfoPtr_set_PurchaseTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691940);
			NativeMethodInfoPtr_GetBuy_Public_Boolean_BossSettlementPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691941);
			NativeMethodInfoPtr_SetBuy_Public_Void_BossSettlementPassType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691942);
			NativeMethodInfoPtr_RewardKey_Private_Static_String_BossSettlementPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691943);
			NativeMethodInfoPtr_GetReward_Public_Boolean_BossSettlementPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691944);
			NativeMethodInfoPtr_SetReward_Public_Void_BossSettlementPassType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691945);
			NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691946);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassSaveData>.NativeClassPtr, 100691947);
		}

		/// <summary>
		/// Wraps an existing native object; the allocating constructor above chains into it.
		/// </summary>
		public BossSettlementPassSaveData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
