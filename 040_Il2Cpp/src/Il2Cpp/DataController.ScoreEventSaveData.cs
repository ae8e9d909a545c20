/*
 * Exposes the native nested class ScoreEventSaveData of DataController, and a second nested class
 * named "<>c", to managed code through thin wrappers over a native runtime. Each static
 * constructor first finds its class handle under DataController's class handle and runs native
 * class initialization. It then looks up field handles by name and method handles by metadata
 * token, and the members below depend on those handles. Property accessors add a field's offset to
 * the wrapper's native object pointer and read or write that memory directly. Methods and
 * parameterless constructors go through the runtime's invoke call and turn a reported native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
	/// <summary>
	/// Managed view of one native ScoreEventSaveData object; the wrapper holds no copy of the data,
	/// so every read and write goes straight to native memory through base.Pointer.
	/// </summary>
	[System.Serializable]
	public class ScoreEventSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; accessors turn each one
		/// into a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_todayScore;

		private static readonly nint NativeFieldInfoPtr_totalScore;

		private static readonly nint NativeFieldInfoPtr_goods;

		private static readonly nint NativeFieldInfoPtr_goodsAcquired;

		private static readonly nint NativeFieldInfoPtr_goodsConsumption;

		private static readonly nint NativeFieldInfoPtr_boost;

		private static readonly nint NativeFieldInfoPtr_introSeen;

		private static readonly nint NativeFieldInfoPtr_currentSequentialPouchIndex;

		private static readonly nint NativeFieldInfoPtr_excessClaimProgress;

		private static readonly nint NativeFieldInfoPtr_excessScoreRewardClaimed;

		private static readonly nint NativeFieldInfoPtr_rewards;

		private static readonly nint NativeFieldInfoPtr_pouchStatus;

		/// <summary>
		/// Native method handles resolved by token; a handle only matters once a wrapper passes it
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetReward_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetReward_Public_Void_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetPouchStatus_Public_UNLOCKINFOS_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetPouchStatus_Public_Void_Int32_UNLOCKINFOS_0;

		private static readonly nint NativeMethodInfoPtr_ResetAll_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use of the type; all field and method handles below stay unset
		/// until it finishes, so it must complete before any accessor works.
		/// </summary>
		static ScoreEventSaveData()
		{
			// The nested class is found by name under DataController's class handle, so
			// DataController's own class pointer has to be resolved for this lookup to succeed.
			Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "ScoreEventSaveData");
			// Native static initialization runs here, before any field or method of the class is
			// touched through these wrappers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr);
			// Field names must match the native class exactly; the handle is what later yields the
			// field's offset inside each object.
			NativeFieldInfoPtr_todayScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "todayScore");
			NativeFieldInfoPtr_totalScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "totalScore");
			NativeFieldInfoPtr_goods = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "goods");
			NativeFieldInfoPtr_goodsAcquired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "goodsAcquired");
			NativeFieldInfoPtr_goodsConsumption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "goodsConsumption");
			NativeFieldInfoPtr_boost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "boost");
			NativeFieldInfoPtr_introSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "introSeen");
			NativeFieldInfoPtr_currentSequentialPouchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "currentSequentialPouchIndex");
			NativeFieldInfoPtr_excessClaimProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "excessClaimProgress");
			NativeFieldInfoPtr_excessScoreRewardClaimed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "excessScoreRewardClaimed");
			NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "rewards");
			NativeFieldInfoPtr_pouchStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, "pouchStatus");
			// Methods are located by metadata token rather than by name, so these numbers must
			// match the native metadata they were taken from.
			NativeMethodInfoPtr_GetReward_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, 100691994);
			NativeMethodInfoPtr_SetReward_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, 100691995);
			NativeMethodInfoPtr_GetPouchStatus_Public_UNLOCKINFOS_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, 100691996);
			NativeMethodInfoPtr_SetPouchStatus_Public_Void_Int32_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, 100691997);
			NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, 100691998);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr, 100691999);
		}

		/// <summary>
		/// A 64-bit value read and written in place at the field's offset; setting it changes the
		/// native object immediately.
		/// </summary>
		public unsafe long todayScore
		{
			get
			{
				// The offset is measured from the start of the native object, so adding it to
				// base.Pointer addresses the field itself.
				return *(long*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todayScore));
			}
			set
			{
				*(long*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_todayScore)) = value;
			}
		}

		public unsafe long totalScore
		{
			get
			{
				return *(long*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalScore));
			}
			set
			{
				*(long*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalScore)) = value;
			}
		}

		/// <summary>
		/// Stored as a 32-bit int, unlike the 64-bit score and goods counters around it, so the
		/// pointer cast must stay int to read the right width.
		/// </summary>
		public unsafe int goods
		{
			get
			{
				return *(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods));
			}
			set
			{
				*(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goods)) = value;
			}
		}

		public unsafe long goodsAcquired
		{
			get
			{
				return *(long*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsAcquired));
			}
			set
			{
				*(long*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsAcquired)) = value;
			}
		}

		public unsafe long goodsConsumption
		{
			get
			{
				return *(long*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsConsumption));
			}
			set
			{
				*(long*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsConsumption)) = value;
			}
		}

		/// <summary>
		/// Read and written as a 32-bit float at the field's offset.
		/// </summary>
		public unsafe float boost
		{
			get
			{
				return *(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boost));
			}
			set
			{
				*(float*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boost)) = value;
			}
		}

		/// <summary>
		/// The native bool takes one byte; the getter treats any nonzero byte as true, and the
		/// setter writes exactly 1 or 0.
		/// </summary>
		public unsafe bool introSeen
		{
			get
			{
				return *(byte*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSeen)) != 0;
			}
			set
			{
				*(byte*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSeen)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe int currentSequentialPouchIndex
		{
			get
			{
				return *(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequentialPouchIndex));
			}
			set
			{
				*(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequentialPouchIndex)) = value;
			}
		}

		public unsafe int excessClaimProgress
		{
			get
			{
				return *(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excessClaimProgress));
			}
			set
			{
				*(int*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excessClaimProgress)) = value;
			}
		}

		/// <summary>
		/// Uses the same one-byte encoding as introSeen, so a stored byte of 2 would still read
		/// back as true.
		/// </summary>
		public unsafe bool excessScoreRewardClaimed
		{
			get
			{
				return *(byte*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excessScoreRewardClaimed)) != 0;
			}
			set
			{
				*(byte*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excessScoreRewardClaimed)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Holds a reference to a native dictionary, not inline data, so the accessors deal in
		/// object pointers rather than values.
		/// </summary>
		public unsafe Dictionary<string, bool> rewards
		{
			get
			{
				// Reads the raw native reference stored in the field.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
				Dictionary<string, bool> result;
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of wrapping it.
				if (!(intPtr == IntPtr.Zero))
				{
					// Wraps the native dictionary through the object pool; changes made through
					// the returned wrapper act on the same native dictionary the field points to.
					result = Il2CppObjectPool.Get<Dictionary<string, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Throws if this wrapper has no native object, before any memory is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier instead of a raw pointer write, so
				// the collector records the new reference. Assigning null passes a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same rules as rewards: a zero native pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Dictionary<string, int> pouchStatus
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchStatus));
				Dictionary<string, int> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thin call into the native ResetAll with no arguments; what it resets is decided entirely
		/// by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466115, XrefRangeEnd = 466122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes no argument array; exc receives any exception the native method raised
			// instead of letting it cross into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			// Rethrows a captured native exception as a managed one; when exc is zero, execution
			// continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 466137, RefRangeEnd = 466138, XrefRangeStart = 466122, XrefRangeEnd = 466137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScoreEventSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreEventSaveData>.NativeClassPtr))
		{
			// Between allocation and this invoke, the native object exists but its constructor has
			// not run, so its fields hold only the defaults from allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// pooled getters above come back through this path.
		/// </summary>
		public ScoreEventSaveData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native nested class "&lt;&gt;c"; it exposes only constructors, while its
	/// field and method handles are looked up for use through the runtime.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("DataController+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native class's static fields, looked up by their exact native
		/// names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__491_0;

		private static readonly nint NativeFieldInfoPtr___9__491_1;

		private static readonly nint NativeFieldInfoPtr___9__791_0;

		private static readonly nint NativeFieldInfoPtr___9__992_0;

		private static readonly nint NativeFieldInfoPtr___9__1175_1;

		private static readonly nint NativeFieldInfoPtr___9__1356_1;

		private static readonly nint NativeFieldInfoPtr___9__1357_0;

		/// <summary>
		/// Handles for the constructor and for native methods of the class, each resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CoTryOpenBossSettlementPassIntroOnLobbyEnter_b__491_0_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__CoTryOpenBossSettlementPassIntroOnLobbyEnter_b__491_1_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__GetActiveHuntingEventTypes_b__791_0_Internal_Int32_EHuntingEventType_EHuntingEventType_0;

		private static readonly nint NativeMethodInfoPtr__GetActivePeriodEventTypes_b__992_0_Internal_Int32_EPeriodEvent_EPeriodEvent_0;

		private static readonly nint NativeMethodInfoPtr__AutoDecomposeOverflow_b__1175_1_Internal_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__InternalOnFireAttachIngameUserDB_b__1356_1_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__OnActivatedFromServer_b__1357_0_Internal_Void_IAppContext_0;

		/// <summary>
		/// Follows the same order as ScoreEventSaveData's static constructor: class handle first,
		/// then class initialization, then field and method lookups.
		/// </summary>
		static __c()
		{
			// The lookup name is the native class name "<>c", not the managed name __c.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__491_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__491_0");
			NativeFieldInfoPtr___9__491_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__491_1");
			NativeFieldInfoPtr___9__791_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__791_0");
			NativeFieldInfoPtr___9__992_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__992_0");
			NativeFieldInfoPtr___9__1175_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1175_1");
			NativeFieldInfoPtr___9__1356_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1356_1");
			NativeFieldInfoPtr___9__1357_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1357_0");
			// Each token must match the native metadata; a mismatch would leave the handle
			// pointing at the wrong method or at nothing.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692001);
			NativeMethodInfoPtr__CoTryOpenBossSettlementPassIntroOnLobbyEnter_b__491_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692002);
			NativeMethodInfoPtr__CoTryOpenBossSettlementPassIntroOnLobbyEnter_b__491_1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692003);
			NativeMethodInfoPtr__GetActiveHuntingEventTypes_b__791_0_Internal_Int32_EHuntingEventType_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692004);
			NativeMethodInfoPtr__GetActivePeriodEventTypes_b__992_0_Internal_Int32_EPeriodEvent_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692005);
			NativeMethodInfoPtr__AutoDecomposeOverflow_b__1175_1_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692006);
			NativeMethodInfoPtr__InternalOnFireAttachIngameUserDB_b__1356_1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692007);
			NativeMethodInfoPtr__OnActivatedFromServer_b__1357_0_Internal_Void_IAppContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692008);
		}

		/// <summary>
		/// Follows the same allocate, wrap, then invoke sequence as the ScoreEventSaveData
		/// constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A native exception from the constructor surfaces as a managed exception on the next
			// line, after the native object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native "&lt;&gt;c" object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
