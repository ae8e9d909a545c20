/*
 * Exposes members of the native UnlockManager object as managed methods and read-only properties,
 * each forwarding its call to the IL2CPP runtime through a static NativeMethodInfoPtr_ field of
 * the class. Every wrapper follows the same sequence: convert this and any arguments into native
 * pointers, call il2cpp_runtime_invoke, rethrow any reported native exception through
 * Il2CppException.RaiseExceptionIfNecessary, then unbox or convert the result. Instance wrappers
 * keep no managed state of their own; all state lives in the native object behind this, so call
 * order is whatever the native methods require.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
	public unsafe void AddCountArtifact359()
	{
		// Passes null as the argument array because the native method takes no parameters, and
		// checks exc straight after the call so that a native failure surfaces as a managed
		// exception instead of being silently dropped.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_AddCountArtifact359_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddCountArtifact364()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_AddCountArtifact364_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetArtifact375_1()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_SetArtifact375_1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetArtifact375_2()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_SetArtifact375_2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CheckArtifact375()
	{
		// The method info is labelled Private, but this wrapper is public, so managed code can
		// call the native check directly.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_CheckArtifact375_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LoadAutoSaveData_Evvetia(AutoSaveDataContainer asdc)
	{
		// Il2CppObjectBaseToPtr is used here rather than the NotNull variant used for this, so a
		// null asdc is passed through as a zero pointer and the native method decides how to
		// handle it.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(asdc) };
		// The stack array holds argument pointers in native parameter order. It lives only for
		// this call, which suffices because the runtime reads it during the invoke.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_LoadAutoSaveData_Evvetia_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LoadData_Evvetia()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_LoadData_Evvetia_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LoadBossRush_Cha_Data()
	{
		// The native method is marked Private, yet this wrapper is public like the others.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_LoadBossRush_Cha_Data_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SaveBossRushData()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_SaveBossRushData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int DebugUnlockAllBossRush()
	{
		// The native int comes back boxed as an object pointer, so the result cannot be used until
		// it is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_DebugUnlockAllBossRush_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
		// int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe static string NormalizeBossRushRuneRewardKey(string bossId)
	{
		// bossId is copied into a new native string before the call, because the runtime cannot
		// take a managed string directly.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(bossId) };
		// The method is static on the native side, so (IntPtr)0 is passed as the target instead of
		// an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_NormalizeBossRushRuneRewardKey_Private_Static_String_String_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result string is copied back into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe static bool IsBossRushRuneMonsterMatch(string rewardKey, string monsterCode)
	{
		// Slot 0 must be rewardKey and slot 1 monsterCode to match the native signature. Swapping
		// them would hand each value to the other parameter without any error.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(rewardKey),
			IL2CPP.ManagedStringToIl2Cpp(monsterCode)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_IsBossRushRuneMonsterMatch_Private_Static_Boolean_String_String_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is read from its payload as a one-byte bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void RuneBossClearLoad()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_RuneBossClearLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SaveRuneBossClearKey()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_SaveRuneBossClearKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool HasClaimedBossRushFinalTrialUniqueRuneGachaCouponReward()
	{
		// The instance pointer comes from the NotNull conversion, so the call requires a live
		// native object behind this.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_HasClaimedBossRushFinalTrialUniqueRuneGachaCouponReward_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed the same way as in IsBossRushRuneMonsterMatch.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void SaveBossRushFinalTrialUniqueRuneGachaCouponRewardClaimed()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_SaveBossRushFinalTrialUniqueRuneGachaCouponRewardClaimed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only a getter is bound, so the value cannot be set through this property.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill069
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkill069_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is reinterpreted as the managed ObscuredInt struct, so that
			// struct must match the native field layout byte for byte; any mismatch would silently
			// read garbage.
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bound exactly like countSkill069, differing only in the method info pointer it invokes.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill084
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkill084_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill086
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkill086_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill087
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkill087_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill089
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkill089_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe void AddCountSkill69()
	{
		// The wrapper returns nothing, so any effect of the call can only be observed by reading
		// the matching countSkill property afterwards.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_AddCountSkill69_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddCountSkill84()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_AddCountSkill84_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddCountSkill86()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_AddCountSkill86_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddCountSkill87()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_AddCountSkill87_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AddCountSkill89()
	{
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_AddCountSkill89_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same unboxing pattern as the other countSkill getters and carries the same layout
	/// requirement on ObscuredInt.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt countSkill101
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_get_countSkill101_Public_get_ObscuredInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
