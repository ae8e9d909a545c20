/*
 * Exposes managed proxies for three native save-data objects nested in DataController. Every
 * property reads or writes the native object's memory directly, at a field offset looked up from a
 * field handle. Static constructors resolve the class pointer first, run the native class
 * initializer, then look up field handles by name and method handles by token; the properties and
 * methods depend on those handles being set. Bool and int fields are copied straight to or from
 * memory, while strings, dictionaries and nested objects are written through the garbage
 * collector's write barrier and read back as wrappers. Methods and the parameterless constructors
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
	public partial class HuntingEventSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Stored as a native bool field; the getter and setter touch only that one byte and need
		/// no write barrier, because no reference is stored.
		/// </summary>
		public unsafe bool introSeen
		{
			get
			{
				// Resolves the native object address this wrapper stands for; every accessor
				// starts here because field offsets are relative to that address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The unsigned offset is widened through uint to nint so it adds as a positive
				// byte count; for example, an offset of 16 on an object at address A reads the
				// byte at A+16 as the bool.
				return *(bool*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSeen));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSeen)) = value;
			}
		}

		/// <summary>
		/// Four-byte int field read and written in place at its offset, using the same pattern as
		/// introSeen.
		/// </summary>
		public unsafe int currentSequentialPouchIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequentialPouchIndex));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSequentialPouchIndex)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native Dictionary&lt;string, int&gt;. A read yields null when
		/// the stored pointer is zero, and otherwise a managed wrapper obtained from
		/// Il2CppObjectPool for that pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> rewards
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer stored in the field, not the dictionary itself, which lives
				// elsewhere on the native heap.
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain pointer store would not inform the collector, so the new reference is
				// written with il2cpp_gc_wbarrier_set_field at the field's address. Assigning null
				// stores a zero pointer, which the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards)));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> roundClearStatus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundClearStatus));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundClearStatus)));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store as rewards, applied to its own field handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> pouchStatus
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchStatus));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchStatus)));
			}
		}

		/// <summary>
		/// Int field read and written in place with no barrier, like currentSequentialPouchIndex.
		/// </summary>
		public unsafe int meetBlackCaeciliaCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meetBlackCaeciliaCount));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meetBlackCaeciliaCount)) = value;
			}
		}

		public unsafe bool ventiDeparted
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventiDeparted));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventiDeparted)) = value;
			}
		}

		/// <summary>
		/// Native string field. The getter converts the stored native string into a managed string
		/// on every read. The setter converts the managed value into a new native string before
		/// storing its pointer through the write barrier.
		/// </summary>
		public unsafe string ragnaSynergies
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragnaSynergies)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragnaSynergies)));
			}
		}

		/// <summary>
		/// Dictionary whose values are HuntingEventNPCSaveData proxies, defined below; the getter
		/// hands back a wrapper over the native dictionary.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, HuntingEventNPCSaveData> npcRewardData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcRewardData));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, HuntingEventNPCSaveData>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcRewardData)));
			}
		}

		/// <summary>
		/// Holds a pointer to a BossRushEvent2606ChecklistState object. A zero pointer reads as
		/// null, so callers must handle a checklist that is not present.
		/// </summary>
		public unsafe BossRushEvent2606ChecklistState bossRushEvent2606Checklist
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushEvent2606Checklist));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossRushEvent2606ChecklistState>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushEvent2606Checklist)));
			}
		}

		/// <summary>
		/// Dictionary&lt;string, int&gt; paired with bossRushEvent2606MissionStates below; both use
		/// the same pointer read and write-barrier store as rewards.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> bossRushEvent2606MissionCounts
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushEvent2606MissionCounts));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushEvent2606MissionCounts)));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> bossRushEvent2606MissionStates
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushEvent2606MissionStates));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossRushEvent2606MissionStates)));
			}
		}
	}

	/// <summary>
	/// Proxy for a native nested class holding a string week key and a string-to-int dictionary,
	/// with native Normalize and Reset methods.
	/// </summary>
	[Serializable]
	public class BossRushEvent2606ChecklistState : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle filled once by the static constructor; the NonSerialized marks keep these handles
		/// out of the proxy's serialized data.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_weekKey;
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_claimedDifficultyMaskByBoss;
		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_Normalize_Public_Void_0;
		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_String_0;
		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved and
		/// initialized first, since every field and method lookup below is made against it.
		/// </summary>
		static BossRushEvent2606ChecklistState()
		{
			// The type is found as a nested type of DataController's class, so DataController's
			// own class pointer must already be resolved.
			Il2CppClassPointerStore<BossRushEvent2606ChecklistState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "BossRushEvent2606ChecklistState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushEvent2606ChecklistState>.NativeClassPtr);
			// Field handles are looked up by name, so these strings must match the native field
			// names exactly.
			NativeFieldInfoPtr_weekKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushEvent2606ChecklistState>.NativeClassPtr, "weekKey");
			NativeFieldInfoPtr_claimedDifficultyMaskByBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushEvent2606ChecklistState>.NativeClassPtr, "claimedDifficultyMaskByBoss");
			// Method handles are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushEvent2606ChecklistState>.NativeClassPtr, 100691974u);
			NativeMethodInfoPtr_Reset_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushEvent2606ChecklistState>.NativeClassPtr, 100691975u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushEvent2606ChecklistState>.NativeClassPtr, 100691976u);
		}

		/// <summary>
		/// Runs the native Normalize on this object with no arguments; any change it makes happens
		/// entirely on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 465910L, XrefRangeEnd = 465921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Normalize()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// The null argument array fits a parameterless method; result receives a native
			// exception object if one was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Calls the native Reset with nextWeekKey, which is converted to a native string before
		/// the call.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 465928L, RefRangeEnd = 465937L, XrefRangeStart = 465921L, XrefRangeEnd = 465928L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset(string nextWeekKey = "")
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
			// array holds the single string argument and is valid only for the duration of this
			// call.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(nextWeekKey);
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and then runs the native
		/// parameterless constructor on it; skipping the invoke step would leave that constructor
		/// unrun.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 465949L, RefRangeEnd = 465951L, XrefRangeStart = 465937L, XrefRangeEnd = 465949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BossRushEvent2606ChecklistState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushEvent2606ChecklistState>.NativeClassPtr))
		{
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public BossRushEvent2606ChecklistState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handled like ragnaSynergies: converted to a managed string on read, and on write
		/// converted to a new native string and stored through the write barrier.
		/// </summary>
		public unsafe string weekKey
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weekKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weekKey)));
			}
		}

		/// <summary>
		/// A null result means the native field holds no dictionary; setting null clears the field
		/// in the same way.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> claimedDifficultyMaskByBoss
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimedDifficultyMaskByBoss));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimedDifficultyMaskByBoss)));
			}
		}
	}

	[Serializable]
	public partial class HuntingEventNPCSaveData : Il2CppSystem.Object
	{
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_lastRewardRound;
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_isDungeonPlayedAfterReward;
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_isAllRewardFinished;
		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Uses the same resolution order as the checklist's static constructor: nested type under
		/// DataController, class initialization, then field handles by name and the constructor by
		/// token.
		/// </summary>
		static HuntingEventNPCSaveData()
		{
			Il2CppClassPointerStore<HuntingEventNPCSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataController>.NativeClassPtr, "HuntingEventNPCSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventNPCSaveData>.NativeClassPtr);
			NativeFieldInfoPtr_lastRewardRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventNPCSaveData>.NativeClassPtr, "lastRewardRound");
			NativeFieldInfoPtr_isDungeonPlayedAfterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventNPCSaveData>.NativeClassPtr, "isDungeonPlayedAfterReward");
			NativeFieldInfoPtr_isAllRewardFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventNPCSaveData>.NativeClassPtr, "isAllRewardFinished");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventNPCSaveData>.NativeClassPtr, 100691977u);
		}

		/// <summary>
		/// Uses the same two steps as the checklist constructor: allocate the native object, then
		/// invoke its native constructor and rethrow any exception.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HuntingEventNPCSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventNPCSaveData>.NativeClassPtr))
		{
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Pointer-based wrapper for an existing native instance; no native code runs.
		/// </summary>
		public HuntingEventNPCSaveData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at its offset, with no write barrier.
		/// </summary>
		public unsafe int lastRewardRound
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRewardRound));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRewardRound)) = value;
			}
		}

		/// <summary>
		/// Bool field stored as a single byte and accessed directly, like introSeen.
		/// </summary>
		public unsafe bool isDungeonPlayedAfterReward
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDungeonPlayedAfterReward));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDungeonPlayedAfterReward)) = value;
			}
		}
	}
}
