/*
 * Exposes a native runtime class to managed code: each method forwards to a native method, and
 * each field property reads or writes native memory, using handles that the static constructor
 * resolves once. The static constructor finds the class, runs its native static initialization,
 * and then looks up every field by name and every method by token; every other member depends on
 * those handles. A method call follows a fixed sequence. It gets the native pointer of this
 * wrapper, packs the arguments into a stack array of pointers, calls il2cpp_runtime_invoke, and
 * turns any returned native exception into a managed throw. It then unboxes a value result or
 * wraps a reference result through the object pool. Static fields are copied out through the
 * runtime, and instance fields are accessed at their offset from the object's address. Reference
 * stores go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// The managed proxy keeps no data of its own apart from the native pointer held by the
/// Il2CppSystem.Object base. Every read and write below goes to the native object or to the native
/// class statics, so two wrappers for the same pointer see the same state.
/// </summary>
public class RuneDropService : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field of the same name. The static constructor looks it up by
	/// name, and the CHALLENGE_DROP_CHANCE_DENOMINATOR property reads it. The handle stays zero
	/// until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CHALLENGE_DROP_CHANCE_DENOMINATOR;

	/// <summary>
	/// Handle for the static integer read by CHALLENGE_NORMAL_DROP_CHANCE. It is resolved by name
	/// in the static constructor, like every field handle here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CHALLENGE_NORMAL_DROP_CHANCE;

	/// <summary>
	/// Handle for the static integer read by CHALLENGE_BOSS_DROP_CHANCE.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CHALLENGE_BOSS_DROP_CHANCE;

	/// <summary>
	/// Handle for the static integer read by DEBUG_CHALLENGE_DROP_CHANCE_10_PERCENT. The
	/// per-instance on/off state sits separately in isDebugChallengeDropChance10Percent.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DEBUG_CHALLENGE_DROP_CHANCE_10_PERCENT;

	/// <summary>
	/// This handle and the four after it (LOW, MID, HIGH, TOP, UNIQUE) back five static integer
	/// properties. Those properties return the stored values as they are, with no scaling or
	/// summing on the managed side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_LOW;

	private static readonly nint NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_MID;

	private static readonly nint NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_HIGH;

	private static readonly nint NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_TOP;

	private static readonly nint NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_UNIQUE;

	/// <summary>
	/// Five handles for the CHALLENGE_NORMAL_WEIGHT_ statics, in the same LOW to UNIQUE order as
	/// the debug, boss and mission groups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_LOW;

	private static readonly nint NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_MID;

	private static readonly nint NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_HIGH;

	private static readonly nint NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_TOP;

	private static readonly nint NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_UNIQUE;

	/// <summary>
	/// Five handles for the CHALLENGE_BOSS_WEIGHT_ statics, with the same layout as the normal
	/// group above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_LOW;

	private static readonly nint NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_MID;

	private static readonly nint NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_HIGH;

	private static readonly nint NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_TOP;

	private static readonly nint NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_UNIQUE;

	/// <summary>
	/// Five handles for the MISSION_RANDOM_WEIGHT_ statics. They are read only through the matching
	/// static properties further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_LOW;

	private static readonly nint NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_MID;

	private static readonly nint NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_HIGH;

	private static readonly nint NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_TOP;

	private static readonly nint NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_UNIQUE;

	/// <summary>
	/// Handle for the static random field. Because it is static, every wrapper and every native
	/// instance shares one Il2CppSystem.Random object through it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_random;

	/// <summary>
	/// Handle for the static challengeHiddenBossIDs set. It is a class-wide reference, read and
	/// replaced through the static property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_challengeHiddenBossIDs;

	/// <summary>
	/// Handle for the per-instance pendingChallengeDrops list. Its offset from the object's address
	/// is asked for on each access in the property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pendingChallengeDrops;

	/// <summary>
	/// Handle for the per-instance pendingBossRushDrops list, accessed by offset in the same way as
	/// the challenge list.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pendingBossRushDrops;

	/// <summary>
	/// Handle for the per-instance inventoryManager reference. Initialize hands a manager to the
	/// native side, and the inventoryManager property exposes this field directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_inventoryManager;

	/// <summary>
	/// Handle for a per-instance bool. It is read directly from memory by the
	/// hasGrantedPendingChallengeDrops property, while the HasGrantedPendingChallengeDrops property
	/// goes through a native getter instead.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hasGrantedPendingChallengeDrops;

	/// <summary>
	/// Handle for the per-instance bool behind the hasGrantedPendingBossRushDrops property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hasGrantedPendingBossRushDrops;

	/// <summary>
	/// Handle for the per-instance bool behind the isDebugChallengeDropChance10Percent property. It
	/// is the same state that the native toggle and getter methods work on.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isDebugChallengeDropChance10Percent;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle names one native method and is filled from a metadata token
	/// in the static constructor. Its suffix spells out visibility, static or instance, the return
	/// type and the parameter types, and byref marks a parameter passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HasGrantedPendingChallengeDrops_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDebugChallengeDropChance10Percent_Public_get_Boolean_0;

	/// <summary>
	/// Handle used by the static Instance getter. Because the method is static, it is invoked with
	/// no instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneDropService_0;

	private static readonly nint NativeMethodInfoPtr_GetChallengeDropChanceDenominator_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetChallengeDropChanceForDisplay_Public_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetChallengeRewardWeightsForDisplay_Public_Void_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMissionRewardWeightsForDisplay_Public_Static_Void_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_RuneInventoryManager_0;

	private static readonly nint NativeMethodInfoPtr_SetDebugChallengeDropChance10Percent_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToggleDebugChallengeDropChance10Percent_Public_Boolean_0;

	/// <summary>
	/// The mission, boss-rush and challenge drop-building handles from here on are resolved along
	/// with the rest. Resolution happens in the static constructor whether or not a managed wrapper
	/// calls them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryCreateMissionRandomRunes_Public_Boolean_Int32_byref_List_1_RuneInstance_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateMissionRandomNormalRunes_Public_Boolean_Int32_byref_List_1_RuneInstance_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryBuildBossRushRandomNormalDrops_Public_Boolean_Int32_String_Int32_MonsterRank_String_byref_List_1_RunePendingDrop_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryBuildBossRushFixedNormalDrop_Public_Boolean_Int32_String_Int32_MonsterRank_String_byref_RunePendingDrop_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryBuildBossRushTopNormalDrop_Public_Boolean_String_Int32_MonsterRank_String_byref_RunePendingDrop_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryBuildChallengeRuneDrop_Public_Boolean_MonsterRank_String_byref_RunePendingDrop_0;

	private static readonly nint NativeMethodInfoPtr_RegisterPendingChallengeDrop_Public_Boolean_RunePendingDrop_0;

	private static readonly nint NativeMethodInfoPtr_GetPendingChallengeRunes_Public_IReadOnlyList_1_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetPendingChallengeDropCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GrantPendingChallengeRunes_Public_Int32_byref_List_1_RuneInstance_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearPendingChallengeDrops_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPendingChallengeDropsForAutoSave_Public_List_1_RunePendingDrop_0;

	private static readonly nint NativeMethodInfoPtr_SetPendingChallengeDropsFromAutoSave_Public_Void_List_1_RunePendingDrop_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RegisterPendingBossRushDrop_Public_Boolean_RunePendingDrop_0;

	private static readonly nint NativeMethodInfoPtr_GetPendingBossRushRunes_Public_IReadOnlyList_1_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetPendingBossRushDropCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GrantPendingBossRushRunes_Public_Int32_byref_List_1_RuneInstance_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearPendingBossRushDrops_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetChallengeDropChance_Private_Boolean_MonsterRank_String_byref_Int32_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetChallengeDropChance_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsChallengeBossDropTarget_Private_Static_Boolean_MonsterRank_String_0;

	private static readonly nint NativeMethodInfoPtr_PassChallengeDropChance_Private_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DrawChallengeReward_Private_Boolean_Boolean_byref_RuneDropRewardType_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetChallengeRewardWeights_Private_Void_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DrawMissionReward_Private_Static_Boolean_byref_RuneDropRewardType_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateMissionRandomRune_Private_Static_Boolean_HashSet_1_Int32_byref_RuneInstance_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateMissionUniqueRune_Private_Static_Boolean_HashSet_1_Int32_byref_RuneInstance_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateMissionFallbackNormalRune_Private_Static_Boolean_byref_RuneInstance_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_DrawMissionFallbackNormalRank_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateMissionNormalRuneByRank_Private_Static_Boolean_Int32_byref_RuneInstance_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateTopNormalRune_Private_Static_Boolean_byref_RuneInstance_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateChallengePendingDrop_Private_Static_RunePendingDrop_RuneDropRewardType_RuneInstance_MonsterRank_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateBossRushPendingDrop_Private_Static_RunePendingDrop_RuneDropRewardType_RuneInstance_MonsterRank_String_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BuildChallengeGrantCandidates_Private_List_1_RuneInstance_RuneInventoryManager_0;

	private static readonly nint NativeMethodInfoPtr_BuildBossRushGrantCandidates_Private_List_1_RuneInstance_RuneInventoryManager_byref_List_1_RunePendingDrop_0;

	private static readonly nint NativeMethodInfoPtr_BuildPendingChallengeUniqueIDSet_Private_HashSet_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsValidPendingRuneDrop_Private_Static_Boolean_RunePendingDrop_0;

	/// <summary>
	/// Second overload of IsValidPendingRuneDrop, told apart from the first by the PlayModes in its
	/// suffix. The IsValidPendingRuneDrop wrapper below is bound to the single-parameter handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsValidPendingRuneDrop_Private_Static_Boolean_RunePendingDrop_PlayModes_0;

	private static readonly nint NativeMethodInfoPtr_ClonePendingDrop_Private_Static_RunePendingDrop_RunePendingDrop_0;

	private static readonly nint NativeMethodInfoPtr_ClearChallengeRuneAutoSaveData_Private_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CountValidChallengePendingDrops_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CountValidBossRushPendingDrops_Private_Int32_0;

	/// <summary>
	/// Overload of CountValidBossRushPendingDrops that takes a Boolean. The managed
	/// CountValidBossRushPendingDrops below is bound to the parameterless handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CountValidBossRushPendingDrops_Private_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsValidBossRushRewardContext_Private_Static_Boolean_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SaveBossRushRuneRewardKey_Private_Static_Void_RunePendingDrop_0;

	private static readonly nint NativeMethodInfoPtr_LogBossRushRuneGain_Private_Static_Void_List_1_RuneInstance_List_1_RunePendingDrop_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsTrialBossRushRewardKey_Private_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_AddUniqueString_Private_Static_Void_List_1_String_String_0;

	private static readonly nint NativeMethodInfoPtr_JoinStrings_Private_Static_String_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_DrawNormalRuneColor_Private_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryCreateNormalRune_Private_Static_Boolean_Int32_Int32_byref_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_DrawOptionWithValue_Private_Static_RuneOption_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateOptionSlot_Private_Static_RuneOptionSlot_RuneOption_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BuildUniqueCandidateList_Private_Static_List_1_RuneUniqueOption_HashSet_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DrawUniqueOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_FormatDropForLog_Private_Static_String_RunePendingDrop_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor runs
	/// it on a freshly allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This value comes from calling the native property getter, not from reading memory. Any logic
	/// in that getter therefore applies, unlike the hasGrantedPendingChallengeDrops field property
	/// near the end, which returns the raw bool.
	/// </summary>
	public unsafe bool HasGrantedPendingChallengeDrops
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper has no native object, so the failure surfaces before the
			// call. The pointer it produces is discarded, and the conversion is repeated as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array, because the native getter takes no parameters.
			IntPtr* intPtr = default(IntPtr*);
			// il2cpp_runtime_invoke returns value-type results boxed, so this is an object
			// pointer, not the bool itself. An exception raised natively is reported through exc
			// rather than thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasGrantedPendingChallengeDrops_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Throws a managed wrapper of the native exception when exc is non-zero. Without this
			// step a native failure would pass silently, and the next line would unbox an unusable
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the boxed object, which is then read. A
			// bool's first byte holds its whole value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the debug flag through the native getter, following the same invoke, check and unbox
	/// sequence as HasGrantedPendingChallengeDrops.
	/// </summary>
	public unsafe bool IsDebugChallengeDropChance10Percent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDebugChallengeDropChance10Percent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static access to a shared native RuneDropService. It returns whatever object the native
	/// getter produces, or null when that is a null reference.
	/// </summary>
	public unsafe static RuneDropService Instance
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 891116, RefRangeEnd = 891139, XrefRangeStart = 891112, XrefRangeEnd = 891116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr* intPtr = default(IntPtr*);
			// IntPtr.Zero is passed as the instance because the getter is static. The argument
			// array is null because it takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneDropService_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object rather than constructing one directly.
			return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<RuneDropService>(intPtr2) : null;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 891139, RefRangeEnd = 891140, XrefRangeStart = 891139, XrefRangeEnd = 891139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetChallengeDropChanceDenominator()
	{
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChallengeDropChanceDenominator_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The integer result arrives boxed like every value-type return, and is unboxed and
		// dereferenced here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(RuneInventoryManager inventory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack. A reference-type argument is passed as its native
		// object pointer, and a null wrapper becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(inventory)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_RuneInventoryManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 891146, RefRangeEnd = 891147, XrefRangeStart = 891146, XrefRangeEnd = 891146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ToggleDebugChallengeDropChance10Percent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleDebugChallengeDropChance10Percent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 891410, RefRangeEnd = 891411, XrefRangeStart = 891382, XrefRangeEnd = 891410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RegisterPendingChallengeDrop(RunePendingDrop drop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// RunePendingDrop is passed by unboxing its wrapper object. The slot holds a pointer to
		// the value's data inside the box, which is the form il2cpp_runtime_invoke expects for a
		// value-type argument.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPendingChallengeDrop_Public_Boolean_RunePendingDrop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed bool result returned by the native register call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891411, XrefRangeEnd = 891433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance> GetPendingChallengeRunes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingChallengeRunes_Public_IReadOnlyList_1_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance>>(intPtr2) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 891445, RefRangeEnd = 891447, XrefRangeStart = 891433, XrefRangeEnd = 891445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPendingChallengeDropCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingChallengeDropCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 891515, RefRangeEnd = 891517, XrefRangeStart = 891508, XrefRangeEnd = 891515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPendingChallengeDrops()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPendingChallengeDrops_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 891545, RefRangeEnd = 891546, XrefRangeStart = 891517, XrefRangeEnd = 891545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<RunePendingDrop> GetPendingChallengeDropsForAutoSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingChallengeDropsForAutoSave_Public_List_1_RunePendingDrop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RunePendingDrop>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891572, XrefRangeEnd = 891598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RegisterPendingBossRushDrop(RunePendingDrop drop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPendingBossRushDrop_Public_Boolean_RunePendingDrop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891598, XrefRangeEnd = 891617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance> GetPendingBossRushRunes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingBossRushRunes_Public_IReadOnlyList_1_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RuneInstance>>(intPtr2) : null;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 891626, RefRangeEnd = 891630, XrefRangeStart = 891617, XrefRangeEnd = 891626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPendingBossRushDropCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingBossRushDropCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891801, XrefRangeEnd = 891803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPendingBossRushDrops()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPendingBossRushDrops_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891907, XrefRangeEnd = 891911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int DrawMissionFallbackNormalRank()
	{
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMissionFallbackNormalRank_Private_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 892027, RefRangeEnd = 892028, XrefRangeStart = 891961, XrefRangeEnd = 892027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<RuneInstance> BuildChallengeGrantCandidates(RuneInventoryManager inventoryManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(inventoryManager)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildChallengeGrantCandidates_Private_List_1_RuneInstance_RuneInventoryManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneInstance>>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892120, XrefRangeEnd = 892134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> BuildPendingChallengeUniqueIDSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPendingChallengeUniqueIDSet_Private_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 892138, RefRangeEnd = 892139, XrefRangeStart = 892134, XrefRangeEnd = 892138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValidPendingRuneDrop(RunePendingDrop drop)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidPendingRuneDrop_Private_Static_Boolean_RunePendingDrop_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892162, XrefRangeEnd = 892167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RunePendingDrop ClonePendingDrop(RunePendingDrop drop)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClonePendingDrop_Private_Static_RunePendingDrop_RunePendingDrop_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result pointer is wrapped through RunePendingDrop's pointer constructor rather
		// than the object pool used for the reference-type results.
		return new RunePendingDrop(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 891445, RefRangeEnd = 891447, XrefRangeStart = 891445, XrefRangeEnd = 891447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountValidChallengePendingDrops()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountValidChallengePendingDrops_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 891626, RefRangeEnd = 891630, XrefRangeStart = 891626, XrefRangeEnd = 891630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CountValidBossRushPendingDrops()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountValidBossRushPendingDrops_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892196, XrefRangeEnd = 892204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SaveBossRushRuneRewardKey(RunePendingDrop drop)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop))
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveBossRushRuneRewardKey_Private_Static_Void_RunePendingDrop_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892297, XrefRangeEnd = 892299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsTrialBossRushRewardKey(string rewardKey)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(rewardKey)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTrialBossRushRewardKey_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native bool result of the reward-key check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 892306, RefRangeEnd = 892308, XrefRangeStart = 892299, XrefRangeEnd = 892306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddUniqueString(Il2CppSystem.Collections.Generic.List<string> list, string value)
	{
		IntPtr exc;
		// Slots follow the native parameter order: the list first, then the value. Swapping them
		// would pass a string where the native method expects a list.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(list),
			IL2CPP.ManagedStringToIl2Cpp(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUniqueString_Private_Static_Void_List_1_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892308, XrefRangeEnd = 892313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string JoinStrings(Il2CppSystem.Collections.Generic.List<string> values)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(values)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinStrings_Private_Static_String_List_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string result to a managed string. A zero pointer comes back as
		// null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 892318, RefRangeEnd = 892321, XrefRangeStart = 892313, XrefRangeEnd = 892318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int DrawNormalRuneColor()
	{
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawNormalRuneColor_Private_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 892454, RefRangeEnd = 892456, XrefRangeStart = 892420, XrefRangeEnd = 892454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneUniqueOption> BuildUniqueCandidateList(Il2CppSystem.Collections.Generic.HashSet<int> excludeUniqueOptionIDs)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(excludeUniqueOptionIDs)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildUniqueCandidateList_Private_Static_List_1_RuneUniqueOption_HashSet_1_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneUniqueOption>>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 892478, RefRangeEnd = 892480, XrefRangeStart = 892456, XrefRangeEnd = 892478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppRuneTable.RuneUniqueOption DrawUniqueOptionByWeight(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppRuneTable.RuneUniqueOption> candidates)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(candidates)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawUniqueOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppRuneTable.RuneUniqueOption>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 892512, RefRangeEnd = 892513, XrefRangeStart = 892480, XrefRangeEnd = 892512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatDropForLog(RunePendingDrop drop)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(drop))
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatDropForLog_Private_Static_String_RunePendingDrop_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892513, XrefRangeEnd = 892526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneDropService()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		// Runs the native constructor on the object just allocated. A native exception from it is
		// rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves all native handles before any member runs. It finds the class first, then
	/// initializes its statics, then looks up fields and methods, and every later step depends on
	/// the class pointer.
	/// </summary>
	static RuneDropService()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// every later lookup and the allocating constructor read it.
		Il2CppClassPointerStore<RuneDropService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneDropService");
		// Runs the native class's static initialization, so that the static fields read through
		// the properties below hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr);
		// Fields are looked up by name against the class pointer resolved above. Each returned
		// handle is what the matching property passes to the static getter or to the offset
		// lookup.
		NativeFieldInfoPtr_CHALLENGE_DROP_CHANCE_DENOMINATOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_DROP_CHANCE_DENOMINATOR");
		NativeFieldInfoPtr_CHALLENGE_NORMAL_DROP_CHANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_NORMAL_DROP_CHANCE");
		NativeFieldInfoPtr_CHALLENGE_BOSS_DROP_CHANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_BOSS_DROP_CHANCE");
		NativeFieldInfoPtr_DEBUG_CHALLENGE_DROP_CHANCE_10_PERCENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "DEBUG_CHALLENGE_DROP_CHANCE_10_PERCENT");
		NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "DEBUG_CHALLENGE_WEIGHT_LOW");
		NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_MID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "DEBUG_CHALLENGE_WEIGHT_MID");
		NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "DEBUG_CHALLENGE_WEIGHT_HIGH");
		NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "DEBUG_CHALLENGE_WEIGHT_TOP");
		NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_UNIQUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "DEBUG_CHALLENGE_WEIGHT_UNIQUE");
		NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_NORMAL_WEIGHT_LOW");
		NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_MID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_NORMAL_WEIGHT_MID");
		NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_NORMAL_WEIGHT_HIGH");
		NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_NORMAL_WEIGHT_TOP");
		NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_UNIQUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_NORMAL_WEIGHT_UNIQUE");
		NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_BOSS_WEIGHT_LOW");
		NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_MID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_BOSS_WEIGHT_MID");
		NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_BOSS_WEIGHT_HIGH");
		NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_BOSS_WEIGHT_TOP");
		NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_UNIQUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "CHALLENGE_BOSS_WEIGHT_UNIQUE");
		NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "MISSION_RANDOM_WEIGHT_LOW");
		NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_MID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "MISSION_RANDOM_WEIGHT_MID");
		NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "MISSION_RANDOM_WEIGHT_HIGH");
		NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "MISSION_RANDOM_WEIGHT_TOP");
		NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_UNIQUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "MISSION_RANDOM_WEIGHT_UNIQUE");
		// From here the lookups cover the non-constant fields: two statics (random and
		// challengeHiddenBossIDs) and six per-instance fields.
		NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "random");
		NativeFieldInfoPtr_challengeHiddenBossIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "challengeHiddenBossIDs");
		NativeFieldInfoPtr_pendingChallengeDrops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "pendingChallengeDrops");
		NativeFieldInfoPtr_pendingBossRushDrops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "pendingBossRushDrops");
		NativeFieldInfoPtr_inventoryManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "inventoryManager");
		NativeFieldInfoPtr_hasGrantedPendingChallengeDrops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "hasGrantedPendingChallengeDrops");
		NativeFieldInfoPtr_hasGrantedPendingBossRushDrops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "hasGrantedPendingBossRushDrops");
		NativeFieldInfoPtr_isDebugChallengeDropChance10Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, "isDebugChallengeDropChance10Percent");
		// Methods are resolved by metadata token rather than by name. A token picks exactly one
		// method, which is how the two IsValidPendingRuneDrop handles and the two
		// CountValidBossRushPendingDrops handles stay distinct.
		NativeMethodInfoPtr_get_HasGrantedPendingChallengeDrops_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721000);
		NativeMethodInfoPtr_get_IsDebugChallengeDropChance10Percent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721001);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneDropService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721002);
		NativeMethodInfoPtr_GetChallengeDropChanceDenominator_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721003);
		NativeMethodInfoPtr_GetChallengeDropChanceForDisplay_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721004);
		NativeMethodInfoPtr_GetChallengeRewardWeightsForDisplay_Public_Void_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721005);
		NativeMethodInfoPtr_GetMissionRewardWeightsForDisplay_Public_Static_Void_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721006);
		NativeMethodInfoPtr_Initialize_Public_Void_RuneInventoryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721007);
		NativeMethodInfoPtr_SetDebugChallengeDropChance10Percent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721008);
		NativeMethodInfoPtr_ToggleDebugChallengeDropChance10Percent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721009);
		NativeMethodInfoPtr_TryCreateMissionRandomRunes_Public_Boolean_Int32_byref_List_1_RuneInstance_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721010);
		NativeMethodInfoPtr_TryCreateMissionRandomNormalRunes_Public_Boolean_Int32_byref_List_1_RuneInstance_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721011);
		NativeMethodInfoPtr_TryBuildBossRushRandomNormalDrops_Public_Boolean_Int32_String_Int32_MonsterRank_String_byref_List_1_RunePendingDrop_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721012);
		NativeMethodInfoPtr_TryBuildBossRushFixedNormalDrop_Public_Boolean_Int32_String_Int32_MonsterRank_String_byref_RunePendingDrop_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721013);
		NativeMethodInfoPtr_TryBuildBossRushTopNormalDrop_Public_Boolean_String_Int32_MonsterRank_String_byref_RunePendingDrop_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721014);
		NativeMethodInfoPtr_TryBuildChallengeRuneDrop_Public_Boolean_MonsterRank_String_byref_RunePendingDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721015);
		NativeMethodInfoPtr_RegisterPendingChallengeDrop_Public_Boolean_RunePendingDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721016);
		NativeMethodInfoPtr_GetPendingChallengeRunes_Public_IReadOnlyList_1_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721017);
		NativeMethodInfoPtr_GetPendingChallengeDropCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721018);
		NativeMethodInfoPtr_GrantPendingChallengeRunes_Public_Int32_byref_List_1_RuneInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721019);
		NativeMethodInfoPtr_ClearPendingChallengeDrops_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721020);
		NativeMethodInfoPtr_GetPendingChallengeDropsForAutoSave_Public_List_1_RunePendingDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721021);
		NativeMethodInfoPtr_SetPendingChallengeDropsFromAutoSave_Public_Void_List_1_RunePendingDrop_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721022);
		NativeMethodInfoPtr_RegisterPendingBossRushDrop_Public_Boolean_RunePendingDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721023);
		NativeMethodInfoPtr_GetPendingBossRushRunes_Public_IReadOnlyList_1_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721024);
		NativeMethodInfoPtr_GetPendingBossRushDropCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721025);
		NativeMethodInfoPtr_GrantPendingBossRushRunes_Public_Int32_byref_List_1_RuneInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721026);
		NativeMethodInfoPtr_ClearPendingBossRushDrops_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721027);
		NativeMethodInfoPtr_TryGetChallengeDropChance_Private_Boolean_MonsterRank_String_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721028);
		NativeMethodInfoPtr_GetChallengeDropChance_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721029);
		NativeMethodInfoPtr_IsChallengeBossDropTarget_Private_Static_Boolean_MonsterRank_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721030);
		NativeMethodInfoPtr_PassChallengeDropChance_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721031);
		NativeMethodInfoPtr_DrawChallengeReward_Private_Boolean_Boolean_byref_RuneDropRewardType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721032);
		NativeMethodInfoPtr_GetChallengeRewardWeights_Private_Void_Boolean_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721033);
		NativeMethodInfoPtr_DrawMissionReward_Private_Static_Boolean_byref_RuneDropRewardType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721034);
		NativeMethodInfoPtr_TryCreateMissionRandomRune_Private_Static_Boolean_HashSet_1_Int32_byref_RuneInstance_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721035);
		NativeMethodInfoPtr_TryCreateMissionUniqueRune_Private_Static_Boolean_HashSet_1_Int32_byref_RuneInstance_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721036);
		NativeMethodInfoPtr_TryCreateMissionFallbackNormalRune_Private_Static_Boolean_byref_RuneInstance_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721037);
		NativeMethodInfoPtr_DrawMissionFallbackNormalRank_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721038);
		NativeMethodInfoPtr_TryCreateMissionNormalRuneByRank_Private_Static_Boolean_Int32_byref_RuneInstance_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721039);
		NativeMethodInfoPtr_TryCreateTopNormalRune_Private_Static_Boolean_byref_RuneInstance_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721040);
		NativeMethodInfoPtr_CreateChallengePendingDrop_Private_Static_RunePendingDrop_RuneDropRewardType_RuneInstance_MonsterRank_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721041);
		NativeMethodInfoPtr_CreateBossRushPendingDrop_Private_Static_RunePendingDrop_RuneDropRewardType_RuneInstance_MonsterRank_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721042);
		NativeMethodInfoPtr_BuildChallengeGrantCandidates_Private_List_1_RuneInstance_RuneInventoryManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721043);
		NativeMethodInfoPtr_BuildBossRushGrantCandidates_Private_List_1_RuneInstance_RuneInventoryManager_byref_List_1_RunePendingDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721044);
		NativeMethodInfoPtr_BuildPendingChallengeUniqueIDSet_Private_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721045);
		NativeMethodInfoPtr_IsValidPendingRuneDrop_Private_Static_Boolean_RunePendingDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721046);
		// The PlayModes overload gets its own token, so the single-parameter wrapper never reaches
		// it.
		NativeMethodInfoPtr_IsValidPendingRuneDrop_Private_Static_Boolean_RunePendingDrop_PlayModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721047);
		NativeMethodInfoPtr_ClonePendingDrop_Private_Static_RunePendingDrop_RunePendingDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721048);
		NativeMethodInfoPtr_ClearChallengeRuneAutoSaveData_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721049);
		NativeMethodInfoPtr_CountValidChallengePendingDrops_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721050);
		NativeMethodInfoPtr_CountValidBossRushPendingDrops_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721051);
		NativeMethodInfoPtr_CountValidBossRushPendingDrops_Private_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721052);
		NativeMethodInfoPtr_IsValidBossRushRewardContext_Private_Static_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721053);
		NativeMethodInfoPtr_SaveBossRushRuneRewardKey_Private_Static_Void_RunePendingDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721054);
		NativeMethodInfoPtr_LogBossRushRuneGain_Private_Static_Void_List_1_RuneInstance_List_1_RunePendingDrop_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721055);
		NativeMethodInfoPtr_IsTrialBossRushRewardKey_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721056);
		NativeMethodInfoPtr_AddUniqueString_Private_Static_Void_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721057);
		NativeMethodInfoPtr_JoinStrings_Private_Static_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721058);
		NativeMethodInfoPtr_DrawNormalRuneColor_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721059);
		NativeMethodInfoPtr_TryCreateNormalRune_Private_Static_Boolean_Int32_Int32_byref_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721060);
		NativeMethodInfoPtr_DrawOptionWithValue_Private_Static_RuneOption_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721061);
		NativeMethodInfoPtr_CreateOptionSlot_Private_Static_RuneOptionSlot_RuneOption_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721062);
		NativeMethodInfoPtr_BuildUniqueCandidateList_Private_Static_List_1_RuneUniqueOption_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721063);
		NativeMethodInfoPtr_DrawUniqueOptionByWeight_Private_Static_RuneUniqueOption_IReadOnlyList_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721064);
		NativeMethodInfoPtr_FormatDropForLog_Private_Static_String_RunePendingDrop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721065);
		// The last lookup resolves the native constructor used by the managed parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDropService>.NativeClassPtr, 100721066);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this path when it hands back wrappers for pointers returned from native calls.
	/// </summary>
	public RuneDropService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static read-only integer. il2cpp_field_static_get_value copies the native value into a
	/// local, and there is no setter on the managed side.
	/// </summary>
	public unsafe static int CHALLENGE_DROP_CHANCE_DENOMINATOR
	{
		get
		{
			int value;
			// Passes the address of the local so the runtime can copy the static field's value
			// into it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_DROP_CHANCE_DENOMINATOR, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static copy-out read as above, for CHALLENGE_NORMAL_DROP_CHANCE.
	/// </summary>
	public unsafe static int CHALLENGE_NORMAL_DROP_CHANCE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_NORMAL_DROP_CHANCE, &value);
			return value;
		}
	}

	/// <summary>
	/// Same static copy-out read, for CHALLENGE_BOSS_DROP_CHANCE.
	/// </summary>
	public unsafe static int CHALLENGE_BOSS_DROP_CHANCE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_BOSS_DROP_CHANCE, &value);
			return value;
		}
	}

	/// <summary>
	/// Static read of DEBUG_CHALLENGE_DROP_CHANCE_10_PERCENT. It is a class-wide value, separate
	/// from the per-instance debug flag.
	/// </summary>
	public unsafe static int DEBUG_CHALLENGE_DROP_CHANCE_10_PERCENT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_CHALLENGE_DROP_CHANCE_10_PERCENT, &value);
			return value;
		}
	}

	/// <summary>
	/// First of five debug weight readers (LOW through UNIQUE). Each copies one static integer out
	/// through the runtime.
	/// </summary>
	public unsafe static int DEBUG_CHALLENGE_WEIGHT_LOW
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_LOW, &value);
			return value;
		}
	}

	public unsafe static int DEBUG_CHALLENGE_WEIGHT_MID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_MID, &value);
			return value;
		}
	}

	public unsafe static int DEBUG_CHALLENGE_WEIGHT_HIGH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_HIGH, &value);
			return value;
		}
	}

	public unsafe static int DEBUG_CHALLENGE_WEIGHT_TOP
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_TOP, &value);
			return value;
		}
	}

	public unsafe static int DEBUG_CHALLENGE_WEIGHT_UNIQUE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEBUG_CHALLENGE_WEIGHT_UNIQUE, &value);
			return value;
		}
	}

	/// <summary>
	/// First of five CHALLENGE_NORMAL_WEIGHT_ readers. Each returns the stored static integer
	/// unchanged.
	/// </summary>
	public unsafe static int CHALLENGE_NORMAL_WEIGHT_LOW
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_LOW, &value);
			return value;
		}
	}

	public unsafe static int CHALLENGE_NORMAL_WEIGHT_MID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_MID, &value);
			return value;
		}
	}

	public unsafe static int CHALLENGE_NORMAL_WEIGHT_HIGH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_HIGH, &value);
			return value;
		}
	}

	public unsafe static int CHALLENGE_NORMAL_WEIGHT_TOP
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_TOP, &value);
			return value;
		}
	}

	public unsafe static int CHALLENGE_NORMAL_WEIGHT_UNIQUE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_NORMAL_WEIGHT_UNIQUE, &value);
			return value;
		}
	}

	/// <summary>
	/// First of five CHALLENGE_BOSS_WEIGHT_ readers, with the same copy-out read as the normal
	/// group.
	/// </summary>
	public unsafe static int CHALLENGE_BOSS_WEIGHT_LOW
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_LOW, &value);
			return value;
		}
	}

	public unsafe static int CHALLENGE_BOSS_WEIGHT_MID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_MID, &value);
			return value;
		}
	}

	public unsafe static int CHALLENGE_BOSS_WEIGHT_HIGH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_HIGH, &value);
			return value;
		}
	}

	public unsafe static int CHALLENGE_BOSS_WEIGHT_TOP
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_TOP, &value);
			return value;
		}
	}

	public unsafe static int CHALLENGE_BOSS_WEIGHT_UNIQUE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_BOSS_WEIGHT_UNIQUE, &value);
			return value;
		}
	}

	/// <summary>
	/// First of five MISSION_RANDOM_WEIGHT_ readers. These are static integers read without any
	/// instance.
	/// </summary>
	public unsafe static int MISSION_RANDOM_WEIGHT_LOW
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_LOW, &value);
			return value;
		}
	}

	public unsafe static int MISSION_RANDOM_WEIGHT_MID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_MID, &value);
			return value;
		}
	}

	public unsafe static int MISSION_RANDOM_WEIGHT_HIGH
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_HIGH, &value);
			return value;
		}
	}

	public unsafe static int MISSION_RANDOM_WEIGHT_TOP
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_TOP, &value);
			return value;
		}
	}

	public unsafe static int MISSION_RANDOM_WEIGHT_UNIQUE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSION_RANDOM_WEIGHT_UNIQUE, &value);
			return value;
		}
	}

	/// <summary>
	/// Static reference to the shared native Random. The getter wraps it through the pool, and the
	/// setter replaces it for the whole class.
	/// </summary>
	public unsafe static Il2CppSystem.Random random
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_random, &value);
			IntPtr intPtr = value;
			// A zero pointer means the static holds no object and maps to null. Otherwise the pool
			// supplies the Random wrapper.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr) : null;
		}
		set
		{
			// Stores the new object's pointer into the static field through the runtime. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference to the native HashSet&lt;string&gt;. Reads and writes follow the same
	/// pattern as random.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<string> challengeHiddenBossIDs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_challengeHiddenBossIDs, &value);
			IntPtr intPtr = value;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr) : null;
		}
		set
		{
			// Replaces the class-wide set. Every instance sees the new set, because the field is
			// static.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_challengeHiddenBossIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance list reference, read directly from the object's memory rather than through a
	/// native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RunePendingDrop> pendingChallengeDrops
	{
		get
		{
			// Adds the field's offset to the object's address to locate the slot that holds the
			// list pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingChallengeDrops);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RunePendingDrop>>(intPtr) : null;
		}
		set
		{
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference. A plain pointer write would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingChallengeDrops), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance boss-rush list reference, with the same offset read and write-barrier store as
	/// pendingChallengeDrops.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RunePendingDrop> pendingBossRushDrops
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingBossRushDrops);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RunePendingDrop>>(intPtr) : null;
		}
		set
		{
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingBossRushDrops), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance inventory manager reference, accessed by offset. The setter stores a null value
	/// as a zero pointer through the write barrier.
	/// </summary>
	public unsafe RuneInventoryManager inventoryManager
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryManager);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<RuneInventoryManager>(intPtr) : null;
		}
		set
		{
			IntPtr dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, dest + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field read and written at its offset. No write barrier is needed because it holds
	/// no reference. Unlike HasGrantedPendingChallengeDrops, it bypasses any native getter logic.
	/// </summary>
	public unsafe bool hasGrantedPendingChallengeDrops
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGrantedPendingChallengeDrops));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGrantedPendingChallengeDrops)) = value;
		}
	}

	/// <summary>
	/// Raw per-instance bool for the boss-rush granted state, accessed in the same way as the
	/// challenge flag.
	/// </summary>
	public unsafe bool hasGrantedPendingBossRushDrops
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGrantedPendingBossRushDrops));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasGrantedPendingBossRushDrops)) = value;
		}
	}

	/// <summary>
	/// Raw per-instance debug flag. Writing it here changes the state that
	/// ToggleDebugChallengeDropChance10Percent and the IsDebugChallengeDropChance10Percent getter
	/// work on, without calling either.
	/// </summary>
	public unsafe bool isDebugChallengeDropChance10Percent
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDebugChallengeDropChance10Percent));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDebugChallengeDropChance10Percent)) = value;
		}
	}
}
