/*
 * Exposes a set of QuestManager operations and read-only properties as managed calls that run
 * inside the IL2CPP runtime through Il2CppInterop. Every member follows the same path. It resolves
 * this wrapper to its native object pointer, then passes that pointer and a native method-info
 * pointer to il2cpp_runtime_invoke. Any native exception reported through exc then becomes a
 * managed throw. The void methods return nothing further, while the property getters unbox the
 * native result and copy it out as an UNLOCKINFOS struct or an int. Only
 * LoadAutoSaveData_Character2410_Daily takes an argument, which it passes through a one-slot
 * native argument array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Runs the native SetPassCharacter2408_KillB101 on this instance; it has no parameters, so the
	/// argument array passed to the runtime is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520520L, XrefRangeEnd = 520529L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408_KillB101()
	{
		// Checks up front that this wrapper resolves to a native object, throwing before any
		// native call if it does not; the result is discarded and the same conversion is repeated
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method-info pointer alone selects which native method runs; the call blocks until it
		// returns, and exc receives a pointer to any native exception instead of letting it unwind
		// through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Throws a managed Il2CppException when exc is non-zero; with a zero exc it returns and
		// the wrapper completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Matches SetPassCharacter2408_Lv25 below by name only; each forwards to its own native
	/// method, and neither calls the other from the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520529L, XrefRangeEnd = 520544L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2408_Lv25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method-info pointer is the only thing that tells these wrappers apart, so a copied
		// block must have that pointer name changed too, or it will run the neighbouring native
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2408_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520544L, XrefRangeEnd = 520553L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408_Lv25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PassCharacter2408_Lv30 with no arguments, following the same check,
	/// invoke and rethrow order as the wrappers above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520553L, XrefRangeEnd = 520568L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2408_Lv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2408_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520568L, XrefRangeEnd = 520577L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408_Lv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pointer name marks this native method as public while its neighbours are private; the
	/// managed wrapper is public in every case, so callers here reach all of them alike.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520577L, XrefRangeEnd = 520592L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2408_ChallengeModeClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2408_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520592L, XrefRangeEnd = 520601L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408_ChallengeModeClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter only, so the value is fetched from native code on each access rather than held in
	/// this wrapper; repeated reads make repeated native calls.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408Challenge_ClearNormal
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so result
			// points at a box rather than at the UNLOCKINFOS data itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2408Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before unboxing: when the native getter throws, result holds no usable box,
			// and unboxing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the raw struct bytes inside the box, and
			// the dereference copies them into a managed UNLOCKINFOS. The managed layout must
			// therefore match the native one, and changes to the copy never reach native memory.
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UNLOCKINFOS passCharacter2408Challenge_CharacterLv30
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2408Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UNLOCKINFOS passCharacter2408Challenge_UseCouponChallengeMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2408Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UNLOCKINFOS passCharacter2408Challenge_GetRewardChallengeMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2408Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same unboxing path as the UNLOCKINFOS properties, but the boxed payload is read as a
	/// four-byte Int32.
	/// </summary>
	public unsafe int passCharacter2408Challenge_GetRewardChallengeModeCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2408Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Another UNLOCKINFOS getter; each access makes a fresh native call and returns an independent
	/// copy of the struct.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2408Challenge_ChallengeModeMag400
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2408Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UNLOCKINFOS passCharacter2408Challenge_GetBreachStone1000000
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2408Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads an Int32 through the same invoke, exception check and unbox sequence as the other
	/// count getter above.
	/// </summary>
	public unsafe int passCharacter2408Challenge_GetBreachStone1000000Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2408Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native PassCharacter2408Challenge_ClearNormal; the
	/// passCharacter2408Challenge_ClearNormal property only reads a value and does not call this
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520601L, XrefRangeEnd = 520616L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2408Challenge_ClearNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2408Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Separate from PassCharacter2408Challenge_ClearNormal above; it invokes its own native
	/// method, and the shown code imposes no order between the two.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520616L, XrefRangeEnd = 520625L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408Challenge_ClearNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520625L, XrefRangeEnd = 520640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2408Challenge_CharacterLv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2408Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520640L, XrefRangeEnd = 520649L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408Challenge_CharacterLv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so any outcome is observable only through native
	/// state or a thrown Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520649L, XrefRangeEnd = 520664L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2408Challenge_UseCouponChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2408Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520664L, XrefRangeEnd = 520673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408Challenge_UseCouponChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native PassCharacter2408Challenge_GetRewardChallengeMode with a null
	/// argument array, then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520673L, XrefRangeEnd = 520693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2408Challenge_GetRewardChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2408Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520693L, XrefRangeEnd = 520702L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408Challenge_GetRewardChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520702L, XrefRangeEnd = 520717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2408Challenge_ChallengeModeMag400()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2408Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520717L, XrefRangeEnd = 520726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408Challenge_ChallengeModeMag400()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetPassCharacter2408Challenge_GetBreachStone1000000; the two getters
	/// of the same stem above read values without calling it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 520746L, XrefRangeEnd = 520755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2408Challenge_GetBreachStone1000000()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2408Challenge_GetBreachStone1000000_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes asdc as the single native argument. Unlike this, asdc is converted with the
	/// non-throwing Il2CppObjectBaseToPtr, so a null asdc reaches native code as a zero pointer
	/// instead of failing here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2410_Daily(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of argument pointers; one slot matches the single
		// parameter, and stack memory suffices because the call finishes before this frame ends.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// The slot array is cast to void** to fit the params parameter; exc is then handled as in
		// the parameterless wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2410_Daily_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
