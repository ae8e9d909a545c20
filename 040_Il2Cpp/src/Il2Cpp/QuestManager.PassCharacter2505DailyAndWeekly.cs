/*
 * Exposes a group of native QuestManager methods and read-only properties to managed code, each a
 * thin bridge that turns the wrapper into its native object pointer, invokes the matching native
 * method through il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a
 * managed one. The void members only forward the call, while the Check method and every property
 * getter unbox the returned object and read a bool, int or UNLOCKINFOS from it. Weekly entries
 * come in pairs: an UNLOCKINFOS property and an int Count property under the same stem. Nothing is
 * cached on the managed side, so each call or read makes a fresh native call and reflects native
 * state at that moment. No call order among these members is enforced in this wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{

	/// <summary>
	/// Forwards to the native method held in
	/// NativeMethodInfoPtr_SetPassDailyLoginCharacter2505_Private_Void_0; any effect happens on the
	/// native side, and the wrapper adds only pointer conversion and exception translation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528099, XrefRangeEnd = 528112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyLoginCharacter2505()
	{
		// Converts the managed wrapper into the native object pointer used as the invoke target;
		// the NotNull variant throws here instead of letting a zero pointer reach the runtime.
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so the argument array pointer is null rather than
		// pointing at an empty array.
		System.IntPtr* intPtrPtr = (System.IntPtr*)0;
		System.IntPtr exception;
		// The returned pointer is unused because the native method returns void; only the out
		// exception is inspected.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyLoginCharacter2505_Private_Void_0, thisPtr, (void**)intPtrPtr, out exception);
		// A non-zero exception pointer becomes a thrown managed Il2CppException, so native
		// failures surface to the caller rather than being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native PassDailyPrayPlayCharacter2505 with no arguments and no result, so
	/// any counting or state change happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528112, XrefRangeEnd = 528128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyPrayPlayCharacter2505()
	{
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* intPtrPtr = (System.IntPtr*)0;
		System.IntPtr exception;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyPrayPlayCharacter2505_Private_Void_0, thisPtr, (void**)intPtrPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shares a stem with PassDailyPrayPlayCharacter2505, but the two are independent invokes here
	/// and nothing in this wrapper requires one before the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528128, XrefRangeEnd = 528137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyPrayPlayCharacter2505()
	{
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* intPtrPtr = (System.IntPtr*)0;
		System.IntPtr exception;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyPrayPlayCharacter2505_Private_Void_0, thisPtr, (void**)intPtrPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same null-argument invoke; the 10000 is part of the native method name and is never passed
	/// as a value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528164, XrefRangeEnd = 528173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyGetSoulStone10000Character2505()
	{
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* intPtrPtr = (System.IntPtr*)0;
		System.IntPtr exception;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Character2505_Private_Void_0, thisPtr, (void**)intPtrPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native PassDailyAllClearCharacter2505; the Set and Check members that follow
	/// share its stem but are separate native calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528173, XrefRangeEnd = 528177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyAllClearCharacter2505()
	{
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* intPtrPtr = (System.IntPtr*)0;
		System.IntPtr exception;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyAllClearCharacter2505_Private_Void_0, thisPtr, (void**)intPtrPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern; this member carries only the CallerCount attribute, which does not
	/// change how the call is made.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPassDailyAllClearCharacter2505()
	{
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* intPtrPtr = (System.IntPtr*)0;
		System.IntPtr exception;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyAllClearCharacter2505_Private_Void_0, thisPtr, (void**)intPtrPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native side for a bool, and every call re-invokes it, so the answer can change
	/// between calls as native state changes.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckPassDailyAllClearCharacter2505()
	{
		System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* intPtrPtr = (System.IntPtr*)0;
		System.IntPtr exception;
		// Value-type results come back boxed, so the returned pointer refers to a native object
		// holding the bool, not the bool itself.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassDailyAllClearCharacter2505_Private_Boolean_0, thisPtr, (void**)intPtrPtr, out exception);
		// The exception check must run before unboxing, because a failed invoke leaves no usable
		// boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the box's payload, and the dereference reads the
		// bool from it.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Read-only: there is no setter, and each read re-invokes the native get_ accessor; pairs with
	/// passWeeklyKillChapterBossCountCharacter2505.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCharacter2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing copies the UNLOCKINFOS value out of the box, so the caller holds a
			// snapshot that later native changes do not update.
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Int companion of passWeeklyKillChapterBossCharacter2505, read through its own native getter,
	/// so the pair is not read atomically and may reflect different moments.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int payload from the boxed return value, the same way the bool is read in
			// CheckPassDailyAllClearCharacter2505.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the native get_passWeeklyUsePrayerStone1000Character2505 accessor,
	/// following the same invoke, check and unbox steps.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Count companion of passWeeklyUsePrayerStone1000Character2505; the 1000 belongs to the name
	/// only and is not used by this wrapper.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter with no arguments passed, so the native accessor alone decides the
	/// returned value.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Int count paired with passWeeklyMod50Character2505; the 50 is part of the name, not an
	/// input.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Like the other getters, this throws an Il2CppException if the native accessor fails instead
	/// of returning a default UNLOCKINFOS.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Count paired with passWeeklyGetChallengeModeRewardCharacter2505, read by a separate native
	/// call.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the artifact entry; each read returns a fresh copy.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Count paired with passWeeklyGetArtifactCharacter2505.
	/// </summary>
	public unsafe int passWeeklyGetArtifactCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the monster-kill entry, distinct from the chapter-boss entry above,
	/// with its own native accessor.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Count paired with passWeeklyKillMonsterCharacter2505.
	/// </summary>
	public unsafe int passWeeklyKillMonsterCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the random-room entry.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Count paired with passWeeklyRandomRoomCharacter2505.
	/// </summary>
	public unsafe int passWeeklyRandomRoomCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the coupon entry.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Count paired with passWeeklyUseCouponCharacter2505.
	/// </summary>
	public unsafe int passWeeklyUseCouponCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for obtaining prayer stones, a separate native accessor from the
	/// UsePrayerStone1000 entry.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Count paired with passWeeklyGetPrayerStoneCharacter2505.
	/// </summary>
	public unsafe int passWeeklyGetPrayerStoneCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the entry the native side names IllegalMod.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Count paired with passWeeklyIllegalModCharacter2505.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter for the secret-box entry.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2505_Public_get_UNLOCKINFOS_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Last count getter, paired with passWeeklySecretBoxCharacter2505; it follows the same read
	/// path as every other int property here.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtrPtr = (System.IntPtr*)0;
			System.IntPtr exception;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2505_Public_get_Int32_0, thisPtr, (void**)intPtrPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}
}
