/*
 * Exposes skill operations of SkillManager to managed code, such as loading and deleting save
 * data, ban and reset lists and random skill picks, by forwarding each call into the native IL2CPP
 * runtime. Every method passes the native pointer of this object and a method-info pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary before reading the result. Object results become
 * managed wrappers through Il2CppObjectPool, or null when the runtime returns a zero pointer,
 * while bool and int results are read out of the boxed return value. No method here calls another,
 * and they share no state in this file beyond the object they run on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Project_Utils;
using Unity.Mathematics;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class SkillManager : MonoBehaviour
{
    /// <summary>
    /// Runs the native Init of this SkillManager with no arguments and no result.
    /// </summary>
    [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 216211, RefRangeEnd = 216214, XrefRangeStart = 216189, XrefRangeEnd = 216211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Null stands for an empty argument array because the native method takes no parameters,
		// and exc receives the native exception pointer, which stays zero when nothing was thrown.
		IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		// Must come straight after the invoke: a non-zero exc becomes a thrown managed exception,
		// so a native failure never looks like a normal return to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216221, RefRangeEnd = 216222, XrefRangeStart = 216214, XrefRangeEnd = 216221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask ReloadAllAssetsHaveSkills()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_ReloadAllAssetsHaveSkills_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the list-returning methods below, the returned pointer goes to the UniTask
		// constructor without a zero check.
		return new UniTask(intPtr);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216269, RefRangeEnd = 216270, XrefRangeStart = 216253, XrefRangeEnd = 216269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
        // One-slot argument array on the stack that holds the native pointer of asdc; it only has
        // to live until the invoke returns, so stack allocation is enough.
        var iptr1 = stackalloc IntPtr[1];
        *iptr1 = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// asdc is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
		// this, so a null container is not rejected here and is passed on as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)iptr1, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Uses the same argument marshalling as LoadAutoSaveData but targets the separate
    /// LoadAutoSaveDataLater native method, and nothing in this file orders the two calls.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216292, RefRangeEnd = 216293, XrefRangeStart = 216270, XrefRangeEnd = 216292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveDataLater(AutoSaveDataContainer asdc)
	{
        var iptr1 = stackalloc IntPtr[1];
        *iptr1 = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_LoadAutoSaveDataLater_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)iptr1, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216301, RefRangeEnd = 216302, XrefRangeStart = 216293, XrefRangeEnd = 216301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteSkillSaveData()
	{
		// Takes no arguments, so the argument array is null, as in Init.
		IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_DeleteSkillSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216324, RefRangeEnd = 216325, XrefRangeStart = 216302, XrefRangeEnd = 216324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<SkillAutoSaveData> GetSkillAutoSaveData()
	{
		// The result is a reference type, so intPtr is either a native list or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetSkillAutoSaveData_Public_List_1_SkillAutoSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null rather than to a wrapper, so callers must check for null
		// before they enumerate; otherwise the pool yields a managed List wrapper around the
		// native list pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SkillAutoSaveData>>(intPtr);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216541, RefRangeEnd = 216542, XrefRangeStart = 216530, XrefRangeEnd = 216541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckDontMod3Check()
	{
		// A bool result comes back from the runtime boxed, so intPtr points to a box and not to
		// the value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_CheckDontMod3Check_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the payload inside the box, which is read as a
		// bool; this line runs only after the exception check, so a failed call never reaches the
		// unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 216577, RefRangeEnd = 216579, XrefRangeStart = 216542, XrefRangeEnd = 216577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataNew GetRandomSkillForMod3()
	{
		// Returns one SkillDataNew object, wrapped like the lists elsewhere in this file.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetRandomSkillForMod3_Public_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer gives null, so callers cannot assume a skill was produced.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillDataNew>(intPtr);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216603, RefRangeEnd = 216604, XrefRangeStart = 216586, XrefRangeEnd = 216603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetListIndexCanMod()
	{
		// Returns a list of ints; the list is wrapped, and its elements are not copied.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetListIndexCanMod_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null on a zero pointer, otherwise a wrapper that the pool looks up or creates for this
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216953, XrefRangeEnd = 216968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkillChangedFunc()
	{
		// Takes no arguments and returns nothing; its only effects are whatever the native method
		// changes.
		IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_SkillChangedFunc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217011, RefRangeEnd = 217013, XrefRangeStart = 216968, XrefRangeEnd = 217011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkillEquipCheck()
	{
		// Takes no arguments and returns nothing, like SkillChangedFunc.
		IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_SkillEquipCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(26_881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCurseSkillEvent(PlayerSkillManager.DoSkillEventParam skillEventParam)
	{
        // DoSkillEventParam is a value type, so the argument slot holds a pointer to its unboxed
        // data instead of a pointer to the box, and the native method reads the struct in place.
        var iptr1 = stackalloc IntPtr[1];
        *iptr1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)skillEventParam));
		// skillEventParam goes through the NotNull conversion, so a null wrapper throws on the
		// managed side before anything is unboxed or invoked.
		IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_DoCurseSkillEvent_Public_Void_DoSkillEventParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)iptr1, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217374, RefRangeEnd = 217375, XrefRangeStart = 217339, XrefRangeEnd = 217374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSkillTagOrigin()
	{
		// Takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_InitSkillTagOrigin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217375, XrefRangeEnd = 217410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanResetSkill()
	{
		// Returns a bool that is unboxed the same way as in CheckDontMod3Check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_CheckCanResetSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool out of the boxed result; this is reached only when exc was zero.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217465, RefRangeEnd = 217466, XrefRangeStart = 217410, XrefRangeEnd = 217465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetListResetSkill()
	{
		// Returns a native list of ints, or null when the runtime returns a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetListResetSkill_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217466, XrefRangeEnd = 217477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPrayerStoneResetSkill()
	{
		// An int result also arrives boxed, so intPtr must be unboxed before it is read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetPrayerStoneResetSkill_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Worked case: if the native method returns 5, the runtime hands back a boxed int, unbox
		// yields a pointer to its four-byte payload, and the dereference returns 5.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217488, RefRangeEnd = 217489, XrefRangeStart = 217484, XrefRangeEnd = 217488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int BanCount()
	{
		// BanCount and GetBanList are separate native calls, and nothing here ties a count read at
		// one moment to a list fetched at another.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_BanCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-int read as GetPrayerStoneResetSkill.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    [CallerCount(4)]
	[CachedScanResults(RefRangeStart = 217512, RefRangeEnd = 217516, XrefRangeStart = 217498, XrefRangeEnd = 217512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetBanList()
	{
		// Returns the ban list as a wrapped native list, or null for a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetBanList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
	}

    [CallerCount(7)]
	[CachedScanResults(RefRangeStart = 217552, RefRangeEnd = 217559, XrefRangeStart = 217522, XrefRangeEnd = 217552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetAvailableSkillIDList()
	{
		// Returns the list of available skill IDs; a zero pointer gives null rather than an empty
		// list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetAvailableSkillIDList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
	}

    [CallerCount(7)]
	[CachedScanResults(RefRangeStart = 217635, RefRangeEnd = 217642, XrefRangeStart = 217559, XrefRangeEnd = 217635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetList()
	{
		// Takes no arguments and returns nothing; any change to the lists happens on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_ResetList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217847, XrefRangeEnd = 217936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<CardInfo> GetRandomSkill3()
	{
		// Returns a list of CardInfo objects; a zero pointer becomes null, and otherwise the
		// elements are read through the native list as they are accessed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetRandomSkill3_Public_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CardInfo>>(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217985, XrefRangeEnd = 218000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRandCardRank()
	{
		// Returns an int that is unboxed after the exception check, as in the other int methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetRandCardRank_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218000, XrefRangeEnd = 218027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetHaveSkills()
	{
		// A zero pointer maps to null; otherwise the result is a wrapper over the native list of
		// ints.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetHaveSkills_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
	}

    [CallerCount(5)]
	[CachedScanResults(RefRangeStart = 218032, RefRangeEnd = 218037, XrefRangeStart = 218027, XrefRangeEnd = 218032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRandomSkill()
	{
		// Returns one int through the runtime, boxed and then read like BanCount.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillManager.NativeMethodInfoPtr_GetRandomSkill_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value is read from the boxed result only after the exception check has passed, so a
		// failed call throws rather than returning a number.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
