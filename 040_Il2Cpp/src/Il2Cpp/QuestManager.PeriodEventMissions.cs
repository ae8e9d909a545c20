/*
 * Exposes QuestManager operations for two periodic events, tagged 2504 and 2506, by forwarding
 * each call into the IL2CPP runtime. Every method takes the same path. It checks that this wrapper
 * holds a live native object, passes the matching NativeMethodInfoPtr_ method info and that
 * object's pointer to il2cpp_runtime_invoke, and then rethrows any native exception as a managed
 * one. The managed side holds no state of its own, so any progress, saved data or reward flags
 * these methods touch live in the native QuestManager. Only HasPeriodEvent2504RewardReady returns
 * a value, and only LoadAutoSaveData_PeriodEvent2506 takes an argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Runs the native SetDailyLoginPeriodEvent2504 with no arguments and no result. CallerCount(0)
    /// records that the scan found no native call sites for it. The CachedScanResults values are
    /// Il2CppInterop scan metadata and do not change how the call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566565, XrefRangeEnd = 566574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDailyLoginPeriodEvent2504()
    {
        // The returned pointer is discarded because the call is only a check: it throws before any
        // native work if this wrapper is null or no longer has a live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, which stays IntPtr.Zero when the call completes
        // normally.
        IntPtr value = default(IntPtr);
        // Passes null as the argument array because the native method takes no parameters. For a
        // void method the returned object pointer carries nothing and is ignored.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyLoginPeriodEvent2504_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        // Turns a nonzero exception pointer into a managed Il2CppException and throws it, so a
        // native failure reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same invoke pattern for the Chap1 variant. Its XrefRangeStart, 566574, equals the previous
    /// method's XrefRangeEnd, so the scan ranges in this group sit back to back, nine entries each.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566574, XrefRangeEnd = 566583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillChap1MidPeriodEvent2504()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillChap1MidPeriodEvent2504_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for Chap2, covering scan entries 566583 to 566592.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566583, XrefRangeEnd = 566592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillChap2MidPeriodEvent2504()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillChap2MidPeriodEvent2504_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for Chap3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566592, XrefRangeEnd = 566601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillChap3MidPeriodEvent2504()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillChap3MidPeriodEvent2504_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for Chap4, the last of the chapter setters in the 2504 group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566601, XrefRangeEnd = 566610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillChap4MidPeriodEvent2504()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillChap4MidPeriodEvent2504_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the TempelCM setter of the 2504 event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566610, XrefRangeEnd = 566619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillTempelCMPeriodEvent2504()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillTempelCMPeriodEvent2504_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the Lara reward setter of the 2504 event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566619, XrefRangeEnd = 566628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGetRewardFromLaraPeriodEvent2504()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGetRewardFromLaraPeriodEvent2504_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the AkronWithCube setter. It closes the contiguous run of 2504 setter
    /// ranges at 566637.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566628, XrefRangeEnd = 566637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillAkronWithCubePeriodEvent2504()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillAkronWithCubePeriodEvent2504_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Asks the native object whether a 2504 reward can be claimed. Unlike its neighbours, it
    /// carries only CallerCount(0) and no CachedScanResults.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasPeriodEvent2504RewardReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Here obj is the boxed bool that the native method returned.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPeriodEvent2504RewardReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // il2cpp_object_unbox gives a pointer to the value inside the box, read here as a bool.
        // This line runs only after the exception check, so a failed call never reaches the unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// CallerCount(1) means one native call site. The reference range from 566756 to 566757 spans
    /// exactly one entry, which matches that count.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 566756, RefRangeEnd = 566757, XrefRangeStart = 566684, XrefRangeEnd = 566756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPeriodEvent2504Missions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // The method info name marks this as Public_Void with no parameters, so no argument array
        // is built.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPeriodEvent2504Missions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Also has one native caller, recorded by the single-entry reference range from 566901 to
    /// 566902.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 566901, RefRangeEnd = 566902, XrefRangeStart = 566881, XrefRangeEnd = 566901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshActivePeriodEventDailyLoginFirstDay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshActivePeriodEventDailyLoginFirstDay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The method info name marks the native method Private, yet this wrapper is public. Managed
    /// code can therefore call it directly with an AutoSaveDataContainer, which is passed as the
    /// single argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LoadAutoSaveData_PeriodEvent2506(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Builds a one-slot argument array on the stack holding the container's native pointer.
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields IntPtr.Zero for
        // a null asdc, so a null container goes on to the native method instead of failing here.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc) };
        // The stack array only needs to outlive this synchronous invoke, which reads the argument
        // before returning.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_PeriodEvent2506_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Private in native metadata but exposed publicly. CallerCount(2) matches its reference range
    /// from 567118 to 567120, which spans two entries.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 567118, RefRangeEnd = 567120, XrefRangeStart = 567032, XrefRangeEnd = 567118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadData_PeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // As with the other parameterless methods, null stands for an empty argument list.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_PeriodEvent2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// The save counterpart of LoadData_PeriodEvent2506, with one native caller recorded in the
    /// range from 567202 to 567203.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 567202, RefRangeEnd = 567203, XrefRangeStart = 567120, XrefRangeEnd = 567202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveData_PeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_PeriodEvent2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Begins the Update...PeriodEvent2506 methods. Their scan ranges are wider than those of the
    /// 2506 setters, for example 26 entries here against 3 for each setter below, though the call
    /// itself follows the same pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567226, XrefRangeEnd = 567252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateBuyAllStage1PeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // No argument array is built because the native method takes none.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBuyAllStage1PeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 daily-login update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567252, XrefRangeEnd = 567270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDailyLoginPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDailyLoginPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 TempelCM update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567305, XrefRangeEnd = 567323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateKillTempelCMPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKillTempelCMPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 Lara reward update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567323, XrefRangeEnd = 567341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateGetRewardFromLaraPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGetRewardFromLaraPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 AkronWithCube update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567341, XrefRangeEnd = 567368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateKillAkronWithCubePeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKillAkronWithCubePeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Begins the Set...PeriodEvent2506 methods. Each spans three scan entries, back to back,
    /// starting at 567368.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567368, XrefRangeEnd = 567371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSpendGoodsPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpendGoodsPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the BuyAllStage1 setter of the 2506 event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567371, XrefRangeEnd = 567374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBuyAllStage1PeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBuyAllStage1PeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 daily-login setter, which sits beside SetDailyLoginPeriodEvent2504
    /// at the top as a separate native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567374, XrefRangeEnd = 567377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDailyLoginPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDailyLoginPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 Chap1 setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567377, XrefRangeEnd = 567380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillChap1MidPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillChap1MidPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 Chap2 setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567380, XrefRangeEnd = 567383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillChap2MidPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillChap2MidPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 Chap3 setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567383, XrefRangeEnd = 567386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillChap3MidPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillChap3MidPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 Chap4 setter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567386, XrefRangeEnd = 567389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillChap4MidPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillChap4MidPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same pattern for the 2506 TempelCM setter, whose range ends the run at 567392.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567389, XrefRangeEnd = 567392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetKillTempelCMPeriodEvent2506()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // As in the other void methods, obj goes unused because the native method returns nothing.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKillTempelCMPeriodEvent2506_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
