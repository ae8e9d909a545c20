/*
 * Gives managed code access to native quest-manager members for the 2503 challenge pass and the
 * 2505 pass data by forwarding every property read and method call to the native runtime. Every
 * member follows the same sequence: turn this wrapper into its native object pointer, call
 * il2cpp_runtime_invoke with the method-info pointer in the matching NativeMethodInfoPtr_ field,
 * rethrow any native exception as a managed one, and only then read a result. Getters returning
 * UNLOCKINFOS or int unbox the native return value and copy it out, while void methods discard it.
 * No managed state is kept here; all state lives on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Read-only view of a native UNLOCKINFOS value. Each read makes a fresh native call and
	/// returns a copy of the struct, so changing fields on the result does not change the native
	/// quest manager.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503Challenge_ChallengeModeMag400
	{
		[CallerCount(0)]
		get
		{
			// This call is made only for its null check: Il2CppInterop throws here if the wrapper
			// has no native object, so no native call is attempted on a dead instance. The pointer
			// is fetched again below as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object, or zero when the native getter
			// returns normally.
			nint exc;
			// A null argument array is passed because the getter takes no parameters. For a
			// value-type return the runtime gives back a boxed object, so num points to a box
			// rather than to the struct itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2503Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check must come before the unbox below. If the native getter threw, num holds
			// no usable box, and this line turns exc into a managed exception so the dereference
			// never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the raw struct inside the box. The cast and
			// dereference copy its bytes into the returned UNLOCKINFOS, which depends on the
			// managed struct having the same layout as the native one.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same read path as the property above, against a different native getter. Two reads are two
	/// native calls, so they can differ if native code changes the value in between.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2503Challenge_GetBreachStone1000000
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2503Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Integer counterpart read the same way: the boxed Int32 is unboxed and its value copied out.
	/// A native failure surfaces as a managed exception, never as a meaningless count.
	/// </summary>
	public unsafe int passCharacter2503Challenge_GetBreachStone1000000Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2503Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Void methods follow the getter pattern without the unbox. There is no result to read, so the
	/// invoke's return value is dropped and the only output is a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527299, XrefRangeEnd = 527314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2503Challenge_ClearNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Without the check on the next line, a native failure inside this method would return
		// silently to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2503Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is a separate native method with its own method-info pointer. The wrapper does not call
	/// it from its unprefixed partner above, and it enforces no order between the two.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527314, XrefRangeEnd = 527323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2503Challenge_ClearNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2503Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527323, XrefRangeEnd = 527338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2503Challenge_CharacterLv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2503Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527338, XrefRangeEnd = 527347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetPassCharacter2503Challenge_CharacterLv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2503Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument, no-result forwarding. Any effect of the call is visible only through
	/// native state, for example through the getters in this class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527347, XrefRangeEnd = 527362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PassCharacter2503Challenge_UseCouponChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2503Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527362, XrefRangeEnd = 527371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2503Challenge_UseCouponChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2503Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded like the others. A native exception stops at RaiseExceptionIfNecessary, so the
	/// caller never continues as though the call had succeeded.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527371, XrefRangeEnd = 527391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2503Challenge_GetRewardChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2503Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527391, XrefRangeEnd = 527400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetPassCharacter2503Challenge_GetRewardChallengeMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2503Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527400, XrefRangeEnd = 527415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2503Challenge_ChallengeModeMag400()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2503Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527415, XrefRangeEnd = 527424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2503Challenge_ChallengeModeMag400()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2503Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set-prefixed forwarder with no unprefixed method alongside it here. It still passes no
	/// arguments and reads no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527444, XrefRangeEnd = 527453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetPassCharacter2503Challenge_GetBreachStone1000000()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2503Challenge_GetBreachStone1000000_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a single object argument: the container goes to the native loader as a pointer in a
	/// one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2505_Daily(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_runtime_invoke takes arguments as an array of pointers, one per parameter. The
		// stack buffer lives until this method returns, which outlasts the synchronous call.
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null asdc to zero,
		// so a null container reaches native code instead of failing here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2505_Daily_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2505_Weekly(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same one-argument marshalling as the daily loader, so a null asdc is also forwarded as a
		// zero pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2505_Weekly_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Third loader with identical argument handling. On the managed side it does not invoke the
	/// daily or weekly loaders, so each must be called on its own if needed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2505(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2505_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public, unlike most void members here, whose method-info names carry a Private marker. It
	/// takes no arguments, so whatever data is removed is decided entirely in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 528085, RefRangeEnd = 528086, XrefRangeStart = 527944, XrefRangeEnd = 528085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DeleteCharacter2505PassData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCharacter2505PassData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The call carries no arguments, so the scope of the reset is not set from managed code; the
	/// wrapper only forwards and rethrows.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528086, XrefRangeEnd = 528088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetPassDailyQuestCharacter2505()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassDailyQuestCharacter2505_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528088, XrefRangeEnd = 528099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyLoginCharacter2505()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyLoginCharacter2505_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the LoadAutoSaveData_ methods, this takes no container. Whatever the data source is,
	/// it is not supplied from here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 527764, RefRangeEnd = 527765, XrefRangeStart = 527453, XrefRangeEnd = 527764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData_Character2505()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Character2505_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Save counterpart of LoadData_Character2505. Neither passes data across the boundary, so both
	/// act purely on native state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 527943, RefRangeEnd = 527944, XrefRangeStart = 527765, XrefRangeEnd = 527943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SaveData_Character2505()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Character2505_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The 2505 getters use the same read path as the 2503 ones: invoke, rethrow, unbox, copy. None
	/// of them has a setter, so these values cannot be written through these properties.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2505
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyLoginCharacter2505_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading through num before the exception check above would dereference a box that
			// may not exist.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2505
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCharacter2505_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// This count getter and the UNLOCKINFOS getter above it are read in separate native calls, so
	/// reading the pair does not give an atomic snapshot.
	/// </summary>
	public unsafe int passDailyPrayPlayCountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCountCharacter2505_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Another copied UNLOCKINFOS read. Holding on to the returned struct keeps a snapshot that
	/// does not track later native changes.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2505
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000Character2505_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Integer read paired with the getter above, with the same copy semantics and the same lack of
	/// atomicity across the pair.
	/// </summary>
	public unsafe int passDailyGetSoulStone10000CountCharacter2505
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountCharacter2505_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Final getter, following the same sequence. If the native read throws, the managed exception
	/// comes from RaiseExceptionIfNecessary and no value is returned.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllCharacter2505
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyClearAllCharacter2505_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
