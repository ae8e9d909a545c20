/*
 * Gives managed code access to the native QuestManager's methods for the Weapons2402 challenge
 * steps and the Weapons2404 daily quests, along with their save, load and delete routines. Every
 * member follows the same path. It passes a native method pointer, this wrapper's native object
 * Pointer and an argument array to il2cpp_runtime_invoke, then gives the returned exception
 * pointer to Il2CppException.RaiseExceptionIfNecessary. The wrappers keep no state of their own,
 * so all progress lives in the native object. Getters copy their boxed native result out by value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// CallerCount and CachedScanResults describe the native method's references; nothing in this
	/// body reads them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572263, XrefRangeEnd = 572278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeapons2402Challenge_ClearNormal()
	{
		// The argument array is null because the native method takes no parameters. The call acts
		// on the native object this wrapper points to, not on managed fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeapons2402Challenge_ClearNormal_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		// This check must follow the invoke. The error only comes back through the exc out value,
		// so without it a native exception would be ignored and the method would return as if it
		// had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572278, XrefRangeEnd = 572287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeapons2402Challenge_ClearNormal()
	{
		// This method neither calls PassWeapons2402Challenge_ClearNormal nor checks any state
		// first. A caller that needs both must invoke them in turn.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeapons2402Challenge_ClearNormal_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572287, XrefRangeEnd = 572302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeapons2402Challenge_CharacterLv30()
	{
		// The Lv30 in the name belongs to the native method pointer; no level value is passed as
		// an argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeapons2402Challenge_CharacterLv30_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572302, XrefRangeEnd = 572311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeapons2402Challenge_CharacterLv30()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeapons2402Challenge_CharacterLv30_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572311, XrefRangeEnd = 572326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeapons2402Challenge_UseCouponChallengeMode()
	{
		// This uses the same parameterless invoke-then-check path as the methods above, with its
		// own native method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeapons2402Challenge_UseCouponChallengeMode_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572326, XrefRangeEnd = 572335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeapons2402Challenge_UseCouponChallengeMode()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeapons2402Challenge_UseCouponChallengeMode_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572335, XrefRangeEnd = 572355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeapons2402Challenge_GetRewardChallengeMode()
	{
		// Each Set counterpart below goes through a separate native method pointer, so the two
		// methods of a pair never share an invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeapons2402Challenge_GetRewardChallengeMode_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572355, XrefRangeEnd = 572364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeapons2402Challenge_GetRewardChallengeMode()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeapons2402Challenge_GetRewardChallengeMode_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572364, XrefRangeEnd = 572379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeapons2402Challenge_ChallengeModeMag400()
	{
		// The number in the name is part of the native method pointer, not an argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeapons2402Challenge_ChallengeModeMag400_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572379, XrefRangeEnd = 572388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeapons2402Challenge_ChallengeModeMag400()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeapons2402Challenge_ChallengeModeMag400_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572408, XrefRangeEnd = 572417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeapons2402Challenge_GetBreachStone1000000()
	{
		// This method invokes its own native method and does not depend on any wrapper in this
		// class being called first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeapons2402Challenge_GetBreachStone1000000_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Weapons2404_Daily(AutoSaveDataContainer asdc)
	{
		// The buffer has one slot because the native method takes one parameter.
		// il2cpp_runtime_invoke reads arguments as an array with one pointer per parameter, so the
		// container goes in slot 0.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// The stack buffer is cast to the void** argument type the invoke expects. It lives only
		// until this method returns, which is enough because the runtime reads it during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Weapons2404_Daily_Private_Void_AutoSaveDataContainer_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Weapons2404_Weekly(AutoSaveDataContainer asdc)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// This has the same single-argument path as the Daily loader, aimed at the Weekly native
		// method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Weapons2404_Weekly_Private_Void_AutoSaveDataContainer_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Weapons2404(AutoSaveDataContainer asdc)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// This loader passes the container the same way but through the Weapons2404 pointer that
		// has no Daily or Weekly suffix. Calling it does not invoke the two loaders above from
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Weapons2404_Private_Void_AutoSaveDataContainer_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572728, RefRangeEnd = 572729, XrefRangeStart = 572417, XrefRangeEnd = 572728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData_Weapons2404()
	{
		// No container is passed here, unlike the LoadAutoSaveData overloads, so whatever data it
		// loads is found by the native method itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Weapons2404_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572907, RefRangeEnd = 572908, XrefRangeStart = 572729, XrefRangeEnd = 572907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData_Weapons2404()
	{
		// This is a parameterless invoke; any failure while saving surfaces only through the
		// exception check that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Weapons2404_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 573049, RefRangeEnd = 573050, XrefRangeStart = 572908, XrefRangeEnd = 573049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteWeapons2404PassData()
	{
		// The native pointer used here differs from the Private pointers the other methods use;
		// the managed wrapper is public either way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteWeapons2404PassData_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UNLOCKINFOS passDailyLoginWeapons2404
	{
		[CallerCount(0)]
		get
		{
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object. intPtr
			// therefore points at a box, not at the UNLOCKINFOS data itself.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyLoginWeapons2404_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// The check runs before unboxing, so a native exception throws here instead of the
			// code unboxing a result the call never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// copies the struct out. Writing to the returned copy changes nothing on the native
			// side, and each read invokes the native getter again.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe UNLOCKINFOS passDailyPrayPlayWeapons2404
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayWeapons2404_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This uses the same invoke, check, unbox and copy path as passDailyLoginWeapons2404,
			// through its own getter pointer.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int passDailyPrayPlayCountWeapons2404
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCountWeapons2404_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a 4-byte int instead of an UNLOCKINFOS. The value is a
			// snapshot taken at this call.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Weapons2404
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000Weapons2404_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This getter has no setter; the wrapper only exposes reading the native value.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int passDailyGetSoulStone10000CountWeapons2404
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountWeapons2404_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading this twice may give different numbers if native code changes the count
			// between the calls, because nothing is cached here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe UNLOCKINFOS passDailyClearAllWeapons2404
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyClearAllWeapons2404_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This follows the same unboxing path as the other UNLOCKINFOS getters.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573050, XrefRangeEnd = 573052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPassDailyQuestWeapons2404()
	{
		// This method does not touch the getters above. Read them again after the call to see any
		// values it changed natively.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassDailyQuestWeapons2404_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573052, XrefRangeEnd = 573063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyLoginWeapons2404()
	{
		// Like the 2402 pairs, this Pass method and SetPassDailyLoginWeapons2404 below are
		// separate native calls; neither wrapper calls the other.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyLoginWeapons2404_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573063, XrefRangeEnd = 573076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyLoginWeapons2404()
	{
		// This uses the same parameterless invoke-then-check path with its own native method
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyLoginWeapons2404_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573076, XrefRangeEnd = 573092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyPrayPlayWeapons2404()
	{
		// This is a parameterless invoke. A caller that wants the updated play count must read
		// passDailyPrayPlayCountWeapons2404 afterward.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyPrayPlayWeapons2404_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
