/*
 * Exposes a set of DataController operations on the Il2Cpp runtime to managed callers: a treasure
 * event end time, a monthly gem subscription, a newer monthly subscription, and period event shop
 * helpers. Every method follows one pattern. It turns the wrapper and any arguments into native
 * pointers, calls il2cpp_runtime_invoke with a method handle field of the same partial class, and
 * passes the out exception pointer to Il2CppException.RaiseExceptionIfNecessary. Last, it unboxes
 * a value-type result or wraps an object result. This part keeps no fields of its own, so any
 * required order of calls comes only from the native methods behind them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
    [CallerCount(2)]
    [CachedScanResults(
        RefRangeStart = 488611, 
        RefRangeEnd = 488613,
        XrefRangeStart = 488610, 
        XrefRangeEnd = 488611,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public static unsafe Il2CppSystem.DateTime GetMillionTreasureEndTime()
    {
        // A static native method takes IntPtr.Zero in place of an instance, and null for the
        // argument array because it has no parameters.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetMillionTreasureEndTime_Public_Static_DateTime_0, 
            IntPtr.Zero, 
            null, 
            out var exc);

        // Comes before the unbox so that a failed native call is turned into a managed throw here
        // instead of its result being read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands back value-type results boxed; unboxing yields a pointer to
        // the DateTime data, and the dereference copies that struct into the return value.
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(9)]
    [CachedScanResults(
        RefRangeStart = 488626, 
        RefRangeEnd = 488635,
        XrefRangeStart = 488613, 
        XrefRangeEnd = 488626,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe bool IsMillionTreasureEventActive()
    {
        // This first NotNull conversion only checks the wrapper up front and its result is
        // dropped; the same conversion is repeated below to supply the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsMillionTreasureEventActive_Public_Boolean_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed System.Boolean is unboxed and its data read directly as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0,
        XrefRangeStart = 488679, 
        XrefRangeEnd = 488711,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe void SaveMonthlyGemSubBuyTime()
    {
        // Instance method with no parameters, so the argument array is null, as in every
        // parameterless wrapper here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SaveMonthlyGemSubBuyTime_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        // The native method returns void, so the returned pointer carries nothing and raising any
        // native exception is the only result handling.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(
        RefRangeStart = 488722, 
        RefRangeEnd = 488725,
        XrefRangeStart = 488711, 
        XrefRangeEnd = 488722,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe Il2CppSystem.DateTime LoadMonthlyGemSubBuyTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LoadMonthlyGemSubBuyTime_Public_DateTime_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The DateTime is copied out of the boxed result, so later changes on the native side do
        // not affect the value already returned.
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 488742, 
        RefRangeEnd = 488743,
        XrefRangeStart = 488725, 
        XrefRangeEnd = 488742,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe bool IsMonthlyGemSubActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsMonthlyGemSubActive_Public_Boolean_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unbox-and-read path as the other Boolean wrappers; any meaning of true or false is
        // decided by the native method.
        return *(bool*)IL2CPP.il2cpp_object_unbox(nativePtr);
    }

    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 488752, 
        RefRangeEnd = 488753,
        XrefRangeStart = 488743, 
        XrefRangeEnd = 488752,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe Il2CppSystem.DateTime GetMonthlyGemSubEndTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetMonthlyGemSubEndTime_Public_DateTime_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns a struct copy read from the unboxed data, like LoadMonthlyGemSubBuyTime, but
        // through a different native handle.
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 488793, 
        RefRangeEnd = 488794,
        XrefRangeStart = 488753, 
        XrefRangeEnd = 488793,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe void UnlockMonthlyGemSubDaily()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_UnlockMonthlyGemSubDaily_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc);

        // Void call: only the exception pointer is checked, and returnValue is left unused.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 488820, 
        RefRangeEnd = 488821,
        XrefRangeStart = 488807, 
        XrefRangeEnd = 488820,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe int ClaimAllMonthlyGemSubReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ClaimAllMonthlyGemSubReward_Public_Int32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 result is read from the unboxed data; what the number counts is set entirely
        // by the native method.
        return *(int*)IL2CPP.il2cpp_object_unbox(nativePtr);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0,
        XrefRangeStart = 488821, 
        XrefRangeEnd = 488822,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe bool HasMonthlyGemSubClaimableReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_HasMonthlyGemSubClaimableReward_Public_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Boolean result unboxed as in IsMonthlyGemSubActive.
        return *(bool*)IL2CPP.il2cpp_object_unbox(nativePtr);
    }

    [CallerCount(2)]
    [CachedScanResults(
        RefRangeStart = 488834, 
        RefRangeEnd = 488836,
        XrefRangeStart = 488822, 
        XrefRangeEnd = 488834,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe int GetMonthlyGemSubClaimableRewardCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetMonthlyGemSubClaimableRewardCount_Public_Int32_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Int32 result unboxed the same way as ClaimAllMonthlyGemSubReward, through a separate
        // handle.
        return *(int*)IL2CPP.il2cpp_object_unbox(nativePtr);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0,
        XrefRangeStart = 488836, 
        XrefRangeEnd = 488837,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe bool IsMonthlyGemSubAllCleared()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsMonthlyGemSubAllCleared_Public_Boolean_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same Boolean unbox path; the dereference reads the value's data directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 488870, 
        RefRangeEnd = 488871,
        XrefRangeStart = 488837, 
        XrefRangeEnd = 488870,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe void ResetMonthlyGemSub()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The local names are swapped compared with the other wrappers. Here exc holds the unused
        // return pointer, and ret is the out exception pointer, so ret is what goes to
        // RaiseExceptionIfNecessary.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_ResetMonthlyGemSub_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var ret);

        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 488907, 
        RefRangeEnd = 488908,
        XrefRangeStart = 488871, 
        XrefRangeEnd = 488907,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe void PurchaseOrExtendNewMonthlySubscription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Void instance call with no arguments; success is signalled only by no exception being
        // raised.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_PurchaseOrExtendNewMonthlySubscription_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(
        RefRangeStart = 488919, 
        RefRangeEnd = 488924,
        XrefRangeStart = 488908, 
        XrefRangeEnd = 488919,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    public unsafe Il2CppSystem.DateTime LoadNewMonthlySubscriptionExpiryTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LoadNewMonthlySubscriptionExpiryTime_Public_DateTime_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // DateTime returned by value, copied out of the boxed result after the exception check.
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CachedScanResults(
        RefRangeStart = 488931, 
        RefRangeEnd = 488934,
        XrefRangeStart = 488924, 
        XrefRangeEnd = 488931,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(3)]
    public unsafe bool IsNewMonthlySubscriptionActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsNewMonthlySubscriptionActive_Public_Boolean_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Boolean result read from the unboxed data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0,
        XrefRangeStart = 488934, 
        XrefRangeEnd = 488945,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.DateTime LoadLastNewMonthlyRewardClaimedDate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LoadLastNewMonthlyRewardClaimedDate_Public_DateTime_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // DateTime copied from the boxed result, in the same form as the other Load wrappers.
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 488945, 
        XrefRangeEnd = 488968, 
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe void SaveTodayNewMonthlyRewardClaimed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle names a private native method; invoking it through il2cpp_runtime_invoke with
        // that handle does not depend on its visibility, which is how a public wrapper can reach
        // it.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SaveTodayNewMonthlyRewardClaimed_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0,
        XrefRangeStart = 489085, 
        XrefRangeEnd = 489091,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator RewardCor(Il2CppSystem.Collections.Generic.List<UI_ChangeItem.CellInfo> rewardInfos)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per native parameter. The array holds pointers, and a reference-type
        // argument goes in as its object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(rewardInfos);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RewardCor_Private_IEnumerator_List_1_CellInfo_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)args, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null; otherwise Il2CppObjectPool supplies the managed
        // IEnumerator wrapper for the native object.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
    }


    [CachedScanResults(
        RefRangeStart = 489118, 
        RefRangeEnd = 489119,
        XrefRangeStart = 489091, 
        XrefRangeEnd = 489118,
        MetadataInitFlagRva = 0L,
        MetadataInitTokenRva = 0L)]
    [CallerCount(1)]
    public unsafe void DebugResetNewMonthlySubscription()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As in ResetMonthlyGemSub, exc receives the unused return pointer and ret is the out
        // exception pointer that must be checked.
        IntPtr exc = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DebugResetNewMonthlySubscription_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var ret);

        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CachedScanResults(
        RefRangeStart = 489397, 
        RefRangeEnd = 489398,
        XrefRangeStart = 489391, 
        XrefRangeEnd = 489397,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(1)]
    public static unsafe int GetPeriodEventShopRowId(Il2CppSystem.Object row)
    {
        // Static call with one argument. The single slot holds the object pointer for row, and the
        // instance passed is IntPtr.Zero.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(row);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetPeriodEventShopRowId_Private_Static_Int32_Object_0, 
            IntPtr.Zero, 
            (void**)args, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 id is read from the unboxed result after any native exception has been raised.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CachedScanResults(
        RefRangeStart = 489622, 
        RefRangeEnd = 489628,
        XrefRangeStart = 489607, 
        XrefRangeEnd = 489622,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(6)]
    public unsafe Types.GoodsType GetEventShopRewardTypeByString(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetEventShopRewardTypeByString_Public_GoodsType_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed enum; reading its data as Types.GoodsType reinterprets the
        // underlying integer directly as the enum value.
        return *(Types.GoodsType*)IL2CPP.il2cpp_object_unbox(nativePtr);
    }

    [CachedScanResults(
        RefRangeStart = 489658, 
        RefRangeEnd = 489660,
        XrefRangeStart = 489634, 
        XrefRangeEnd = 489658,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(2)]
    public unsafe UI_ChangeItem.CellInfo GetEventShopRewardCellIfno(PeriodEventShopItemData itemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemData));
        IntPtr nativePtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetEventShopRewardCellIfno_Public_CellInfo_PeriodEventShopItemData_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)args, 
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool returns a managed CellInfo wrapper for
        // the native object.
        return nativePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ChangeItem.CellInfo>(nativePtr);
    }

    [CachedScanResults(
        RefRangeStart = 490427, 
        RefRangeEnd = 490429,
        XrefRangeStart = 490421, 
        XrefRangeEnd = 490427,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(2)]
    public unsafe void RemovePeriodEventProductPurchaseRecord(IAPProductDataSO product)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(product);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_RemovePeriodEventProductPurchaseRecord_Private_Void_IAPProductDataSO_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out var exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(
        RefRangeStart = 490504, 
        RefRangeEnd = 490527,
        XrefRangeStart = 490490, 
        XrefRangeEnd = 490504,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(23)]
    public unsafe void SavePeriodEventCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Void instance call; only the exception pointer matters.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_SavePeriodEventCache_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            out var exc);

        // Raises here so a native failure during the save surfaces to the caller instead of being
        // lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(
        RefRangeStart = 490577, 
        RefRangeEnd = 490578,
        XrefRangeStart = 490527, 
        XrefRangeEnd = 490577,
        MetadataInitFlagRva = 0L, 
        MetadataInitTokenRva = 0L)]
    [CallerCount(1)]
    public unsafe void MigrateAllPeriodEventData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless void call; any native exception is rethrown, and nothing else is returned.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MigrateAllPeriodEventData_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            null, 
            out var exc);

        // After this check returns, the call is complete; no result is unboxed because the native
        // method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
