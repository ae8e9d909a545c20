/*
 * Exposes a group of native QuestManager members to managed code through Il2CppInterop:
 * argument-less void methods, read-only properties that return an UNLOCKINFOS value or an int, and
 * one loader that takes an AutoSaveDataContainer. Every member takes the same path. The managed
 * wrapper is turned into its native object pointer, and il2cpp_runtime_invoke runs the native
 * method named by a method-info pointer field of this partial class. A native exception comes back
 * through an out pointer and is rethrown as a managed one. No managed state is kept here; quest
 * state lives on the native instance, so these wrappers impose no call order of their own.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// CallerCount and CachedScanResults are attribute metadata; nothing in the method body reads
	/// them, so editing them does not change what a call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539230, XrefRangeEnd = 539239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602_KillB101()
	{
		// The result is discarded: this conversion runs only for its check. It throws when the
		// wrapper's native pointer is zero, so a wrapper with no native object fails here before
		// any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Arguments are passed as null because the native method takes none. The pointer returned
		// for a void method carries no value and is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// A native exception does not unwind through il2cpp_runtime_invoke; it is written into obj
		// instead. This call throws a managed exception when obj is non-zero and returns normally
		// when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native PassCharacter2602_Lv25 on this instance. It and SetPassCharacter2602_Lv25
	/// below are separate native methods, and neither wrapper calls the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539239, XrefRangeEnd = 539255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2602_Lv25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The same instance pointer is fetched a second time here because the check above kept no
		// copy of it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2602_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs only the native SetPassCharacter2602_Lv25; it does not run PassCharacter2602_Lv25
	/// before or after.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539255, XrefRangeEnd = 539269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602_Lv25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same wrapper shape as the Lv25 pair, bound to the Lv30 method-info pointer; only that
	/// pointer field decides which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539269, XrefRangeEnd = 539285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2602_Lv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2602_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs only the native SetPassCharacter2602_Lv30, independently of PassCharacter2602_Lv30.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539285, XrefRangeEnd = 539299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602_Lv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The pointer name here is tagged Public, while most of its neighbours are tagged Private. The
	/// tag names the native method's access; the C# wrapper is public either way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539299, XrefRangeEnd = 539314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2602_ChallengeModeClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2602_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs only the native SetPassCharacter2602_ChallengeModeClear, through a Private-tagged
	/// pointer, unlike the Public-tagged method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539314, XrefRangeEnd = 539323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602_ChallengeModeClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Read-only: each read is a fresh native call that returns a copy. Assigning fields on the
	/// returned struct therefore never changes the native QuestManager.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_ClearNormal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2602Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox gives
			// a pointer to the data inside the box, and the dereference copies the UNLOCKINFOS
			// struct out as a snapshot taken at call time.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same native-call-then-unbox path as passCharacter2602Challenge_ClearNormal,
	/// bound to its own getter pointer.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_CharacterLv30
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2602Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Two reads in a row make two native calls and may return different values if native state
	/// changed in between.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_UseCouponChallengeMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2602Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Paired with passCharacter2602Challenge_GetRewardChallengeModeCount below; the two are
	/// fetched by separate native calls, so reading both is not one atomic step.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_GetRewardChallengeMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2602Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns an int rather than UNLOCKINFOS; the native getter's result is still boxed and must
	/// be unboxed.
	/// </summary>
	public unsafe int passCharacter2602Challenge_GetRewardChallengeModeCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2602Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The unboxed pointer is read as a 32-bit int and copied out, just as the struct
			// getters copy UNLOCKINFOS.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another UNLOCKINFOS getter; a native exception surfaces here as a managed exception before
	/// any unboxing is attempted.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_ChallengeModeMag400
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2602Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Paired with passCharacter2602Challenge_GetBreachStone1000000Count below; each property makes
	/// its own native call.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2602Challenge_GetBreachStone1000000
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2602Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the boxed Int32 from the native getter, the same way
	/// passCharacter2602Challenge_GetRewardChallengeModeCount does.
	/// </summary>
	public unsafe int passCharacter2602Challenge_GetBreachStone1000000Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2602Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native PassCharacter2602Challenge_ClearNormal, which shares its name with the
	/// property above but is a different native method reached through a different pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539323, XrefRangeEnd = 539338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2602Challenge_ClearNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2602Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs only the native SetPassCharacter2602Challenge_ClearNormal. Reading the ClearNormal
	/// property afterwards makes a new native call, so it returns whatever the native side then
	/// holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539338, XrefRangeEnd = 539347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602Challenge_ClearNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Method counterpart of the passCharacter2602Challenge_CharacterLv30 property; calling it does
	/// not read or cache that property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539347, XrefRangeEnd = 539362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2602Challenge_CharacterLv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2602Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs only the native SetPassCharacter2602Challenge_CharacterLv30, independently of the
	/// method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539362, XrefRangeEnd = 539371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602Challenge_CharacterLv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Method counterpart of the UseCouponChallengeMode property, invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539371, XrefRangeEnd = 539386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2602Challenge_UseCouponChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2602Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs only the native SetPassCharacter2602Challenge_UseCouponChallengeMode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539386, XrefRangeEnd = 539395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602Challenge_UseCouponChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Method counterpart of the GetRewardChallengeMode property and its Count; the wrapper returns
	/// nothing, so observe any effect by reading those properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539395, XrefRangeEnd = 539415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2602Challenge_GetRewardChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2602Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs only the native SetPassCharacter2602Challenge_GetRewardChallengeMode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539415, XrefRangeEnd = 539424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602Challenge_GetRewardChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Method counterpart of the ChallengeModeMag400 property, using the same invoke-and-rethrow
	/// sequence as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539424, XrefRangeEnd = 539439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2602Challenge_ChallengeModeMag400()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2602Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs only the native SetPassCharacter2602Challenge_ChallengeModeMag400.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539439, XrefRangeEnd = 539448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602Challenge_ChallengeModeMag400()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs only the native SetPassCharacter2602Challenge_GetBreachStone1000000; the matching
	/// property and Count remain readable through their getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539468, XrefRangeEnd = 539477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2602Challenge_GetBreachStone1000000()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2602Challenge_GetBreachStone1000000_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes asdc to the native loader, the one member here that takes an argument. Unlike the
	/// others it has no CachedScanResults attribute.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2603_Daily(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of argument pointers. One stack slot holds the
		// only argument and is freed when the method returns, so nothing needs releasing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr obj;
		// The stack array is passed as the argument list. Its length must match the native
		// parameter count, one here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2603_Daily_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		// Rethrows any native exception, including one the native loader raises for an unusable
		// container.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
