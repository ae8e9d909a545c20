/*
 * Lets managed code call a set of QuestManager methods that live inside the IL2CPP runtime, by
 * going through Il2CppInterop. Each wrapper turns this into a native object pointer and packs any
 * arguments into a pointer array. It then calls il2cpp_runtime_invoke with the matching native
 * method pointer field and rethrows any native exception as a managed one. Value results are
 * unboxed and copied out; void results are ignored. The wrappers keep no state of their own, so
 * every read or change happens on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2Cpp;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Calls the native method with no arguments. The same shape repeats in every void wrapper
	/// below, so a change to the calling pattern here should be mirrored in each of them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534080L, XrefRangeEnd = 534095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2510Challenge_ChallengeModeMag400()
	{
		// The returned pointer is not kept, and the same conversion is repeated as the instance
		// argument of the invoke. This line only makes a wrapper with no object fail before any
		// native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is what il2cpp_runtime_invoke takes for a method that has no
		// parameters.
		IntPtr* ptr = null;
		// exc receives a native exception object pointer, or zero when the call completed
		// normally. For a void method the returned pointer holds nothing to read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2510Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc is thrown here as a managed exception, so a failure inside the native
		// method surfaces at this call site rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument call shape as above. Only the native method pointer field differs, so
	/// pointing it at the wrong field would silently run a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534095L, XrefRangeEnd = 534104L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2510Challenge_ChallengeModeMag400()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2510Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another parameterless void call. Nothing in this wrapper orders it against the other Set
	/// methods; any ordering rules belong to the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534124L, XrefRangeEnd = 534133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2510Challenge_GetBreachStone1000000()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2510Challenge_GetBreachStone1000000_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one object argument. The container's pointer goes into a one-slot array on the stack,
	/// and the address of that array becomes the args parameter of the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2511_Daily(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The stack slot lasts only until this method returns. That is long enough, because
		// il2cpp_runtime_invoke completes the native call before it returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// Il2CppObjectBaseToPtr turns a null asdc into a zero pointer instead of rejecting it. How
		// a missing container is handled is therefore left to the native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2511_Daily_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Matches the daily loader exactly except for the native method pointer it targets, and so
	/// takes the same single-slot argument path.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2511_Weekly(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2511_Weekly_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern again. Keeping the argument count at one slot matters: the array
	/// length must match the native method's parameter count.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2511(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2511_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call. Nothing here enforces an order between this and the save or delete
	/// wrappers below; it only forwards the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534444L, RefRangeEnd = 534445L, XrefRangeStart = 534133L, XrefRangeEnd = 534444L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData_Character2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Character2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native save method with no arguments. Any failure comes back as a managed
	/// exception from the line after the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534623L, RefRangeEnd = 534624L, XrefRangeStart = 534445L, XrefRangeEnd = 534623L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData_Character2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Character2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike most wrappers in this file, it targets a method pointer whose field name marks it
	/// Public. The call itself is built the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534765L, RefRangeEnd = 534766L, XrefRangeStart = 534624L, XrefRangeEnd = 534765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteCharacter2511PassData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCharacter2511PassData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The getter invokes the native get method and returns a copy of the UNLOCKINFOS struct.
	/// Changing that copy does not change native state.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyLoginCharacter2511_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
			// pointer to the boxed data, and dereferencing it copies the struct out. Because exc
			// is checked first, this line only runs after a successful call.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}

	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCharacter2511_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}

	/// <summary>
	/// An Int32 counter is read the same way: the boxed int is unboxed and copied into the return
	/// value.
	/// </summary>
	public unsafe int passDailyPrayPlayCountCharacter2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCountCharacter2511_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}

	/// <summary>
	/// UNLOCKINFOS read that follows the unbox-and-copy path described above.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000Character2511_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}

	/// <summary>
	/// Int32 counter getter. It returns a snapshot, so the value can be stale once any Set or Pass
	/// method runs.
	/// </summary>
	public unsafe int passDailyGetSoulStone10000CountCharacter2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountCharacter2511_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}

	/// <summary>
	/// Another UNLOCKINFOS getter. Each read makes a fresh native call rather than returning a
	/// cached value.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllCharacter2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyClearAllCharacter2511_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}

	/// <summary>
	/// No-argument void call. Any reset it performs happens on the native object and shows up only
	/// through later property reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534766L, XrefRangeEnd = 534768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPassDailyQuestCharacter2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassDailyQuestCharacter2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534768L, XrefRangeEnd = 534779L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyLoginCharacter2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyLoginCharacter2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Companion wrapper with the same shape. It differs from the one above only in the native
	/// method pointer it uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534779L, XrefRangeEnd = 534792L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyLoginCharacter2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyLoginCharacter2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call; the error path is the same as every other wrapper here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534792L, XrefRangeEnd = 534808L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyPrayPlayCharacter2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyPrayPlayCharacter2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call forwarded unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534808L, XrefRangeEnd = 534817L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyPrayPlayCharacter2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyPrayPlayCharacter2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call forwarded unchanged, with exceptions rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534844L, XrefRangeEnd = 534853L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyGetSoulStone10000Character2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Character2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call into the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 534853L, XrefRangeEnd = 534857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyAllClearCharacter2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyAllClearCharacter2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call; it carries no CachedScanResults attribute, but the invoke path is
	/// identical.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPassDailyAllClearCharacter2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyAllClearCharacter2511_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only method here that returns a bool. It is read by unboxing the native result, just
	/// like the property getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckPassDailyAllClearCharacter2511()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassDailyAllClearCharacter2511_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed and dereferenced to copy the flag out. This line is reached
		// only when exc was zero.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
	}

	/// <summary>
	/// Weekly UNLOCKINFOS getter; returns a copied struct, read fresh from native code on every
	/// access.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCharacter2511_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}

	/// <summary>
	/// Weekly Int32 counter read through the same unbox-and-copy path.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2511_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter built the same way as the others, including the exception check before
	/// the unbox.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2511_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}

	/// <summary>
	/// Final Int32 counter getter. Like every getter here, it makes one native call per read and
	/// keeps nothing between calls.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2511
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2511_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)source);
		}
	}
}
