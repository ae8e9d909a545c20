/*
 * Exposes QuestManager's Character2410 pass members as managed calls into the IL2CPP runtime:
 * auto-save loading, data load, save and delete, daily and weekly quest state getters, and the
 * daily Reset, Pass, Set and Check actions. Each member converts this, and its one argument where
 * there is one, to native pointers. It passes them with its own method-info pointer field to
 * il2cpp_runtime_invoke, then rethrows any native exception before touching the result. Value
 * results come back boxed and are unboxed and copied out as UNLOCKINFOS, int or bool. The wrappers
 * keep no state of their own; all quest data lives on the native object that this points to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Passes the container to the native weekly loader. asdc goes through Il2CppObjectBaseToPtr,
	/// while the receiver goes through the NotNull variant, so the two pointers are converted
	/// differently.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2410_Weekly(AutoSaveDataContainer asdc)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// buffer holds the single object pointer. The buffer is released when the method returns,
		// which is after the native call has finished with it.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// The return value is dropped because the native method returns void. exc receives a
		// native exception pointer if the call threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2410_Weekly_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// This check must follow the invoke directly. It turns a non-zero exc into a thrown
		// managed exception; without it, a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as the weekly loader above, but it is bound to a separate
	/// method-info field, so the two loaders run different native methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2410(AutoSaveDataContainer asdc)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2410_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless members pass null as the argument array because the native method takes
	/// nothing besides the receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521066, RefRangeEnd = 521067, XrefRangeStart = 520755, XrefRangeEnd = 521066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData_Character2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Character2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only forwards to its native counterpart. Nothing is returned, so a failed save surfaces only
	/// as an exception from the check below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521245, RefRangeEnd = 521246, XrefRangeStart = 521067, XrefRangeEnd = 521245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData_Character2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Character2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as the load and save wrappers. Callers learn of a failed delete only through
	/// a thrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521387, RefRangeEnd = 521388, XrefRangeStart = 521246, XrefRangeEnd = 521387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteCharacter2410PassData()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCharacter2410PassData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Every read calls the native getter again and nothing is cached. Two reads can differ if
	/// native state changed between them.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2410
	{
		[CallerCount(0)]
		get
		{
			// result points to a boxed UNLOCKINFOS value, not to the struct itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyLoginCharacter2410_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Raising first means a failed call throws instead of unboxing whatever pointer came
			// back.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// copies the struct out. Changing the returned UNLOCKINFOS therefore leaves the native
			// object unchanged.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCharacter2410_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Count getters take the same path but read a 4-byte int from the box. For example, a native
	/// count of 3 arrives boxed and is returned as 3.
	/// </summary>
	public unsafe int passDailyPrayPlayCountCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCountCharacter2410_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The SoulStone10000 state and its count come from two separate native getters. Reading both
	/// costs two invokes, and they are not read atomically together.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000Character2410_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int passDailyGetSoulStone10000CountCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountCharacter2410_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UNLOCKINFOS passDailyClearAllCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyClearAllCharacter2410_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards with no arguments or result. Whatever the reset changes is visible only through
	/// later reads of the getters below, since nothing is cached here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521388, XrefRangeEnd = 521390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPassDailyQuestCharacter2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassDailyQuestCharacter2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Pass and Set methods for each quest are separate native methods. This wrapper does not
	/// call its Set counterpart, so invoking it runs only its own native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521390, XrefRangeEnd = 521401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyLoginCharacter2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyLoginCharacter2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521401, XrefRangeEnd = 521414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyLoginCharacter2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyLoginCharacter2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as the login pair. A native exception from either call surfaces
	/// as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521414, XrefRangeEnd = 521430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyPrayPlayCharacter2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyPrayPlayCharacter2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521430, XrefRangeEnd = 521439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyPrayPlayCharacter2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyPrayPlayCharacter2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native setter for the SoulStone10000 quest. It is the only SoulStone10000
	/// action wrapped here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521466, XrefRangeEnd = 521475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyGetSoulStone10000Character2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Character2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments. Any effect on CheckPassDailyAllClearCharacter2410 or
	/// passDailyClearAllCharacter2410 happens natively, so callers must re-read them to see it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521475, XrefRangeEnd = 521479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyAllClearCharacter2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyAllClearCharacter2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetPassDailyAllClearCharacter2410()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyAllClearCharacter2410_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result as a managed bool after the usual exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckPassDailyAllClearCharacter2410()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassDailyAllClearCharacter2410_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check above runs first, so a native throw is never read back as false. The
		// unbox reads the bool stored inside the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Weekly getters repeat the daily getter pattern against their own method-info fields. Each
	/// UNLOCKINFOS read is a fresh copy.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCharacter2410_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxed from the native int, as with the daily counts. No range is checked here, so any
	/// value the native side holds is returned unchanged.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2410_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2410_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2410_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The Mod50 state and its count are read through separate invokes, like the other state and
	/// count pairs.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2410_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int passWeeklyMod50CountCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2410_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The ChallengeModeReward state is fetched per call. It is unboxed and copied like every other
	/// UNLOCKINFOS getter.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2410_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2410_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Has no matching count getter here, unlike the other weekly quests, so only its UNLOCKINFOS
	/// state is readable through this class.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2410
	{
		[CallerCount(0)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2410_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
