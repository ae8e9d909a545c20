/*
 * Exposes DataController's native coupon, Gunslinger mission, hunting event and boss rush event
 * methods to managed code by calling each one through the IL2CPP runtime. Every method follows the
 * same sequence: it calls il2cpp_runtime_invoke with its method-info pointer, the native instance
 * (or IntPtr.Zero for static methods) and an argument array. It then rethrows any native exception
 * and converts the return value. Value-type results arrive boxed and are read in place, object
 * results become pooled managed wrappers or null, and string results become managed strings. No
 * state is held here beyond what the native object keeps.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public unsafe partial class DataController : SingletonBehaviour<DataController>
{
    /// <summary>
    /// Void call: the object returned by the invoke is discarded, and only the exception slot is
    /// inspected, so a native failure surfaces as a managed exception.
    /// </summary>
    public void ResetAllPassBuyHistory()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllPassBuyHistory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime returns the Int32 as a boxed object; il2cpp_object_unbox yields a pointer to its
    /// payload, and the four-byte value is copied out through an int pointer.
    /// </summary>
    public int LoadUniqueRuneSelectorCoupon()
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUniqueRuneSelectorCoupon_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // This check comes before unboxing, so a call that threw never has its return pointer
        // dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same boxed-int path as LoadUniqueRuneSelectorCoupon, against its own native method.
    /// </summary>
    public int LoadUniqueRuneGachaCoupon()
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUniqueRuneGachaCoupon_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Builds a one-slot argument array on the stack; a string is a reference type, so the slot
    /// holds the native string pointer itself rather than a pointer to a value.
    /// </summary>
    public int LoadStandaloneCoupon(string key)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStandaloneCoupon_Private_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Reads the result through the same boxed-int path, against a separate native method.
    /// </summary>
    public int LoadUniqueRuneSelectorCouponLegacy()
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUniqueRuneSelectorCouponLegacy_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    public int LoadUniqueRuneGachaCouponLegacy()
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadUniqueRuneGachaCouponLegacy_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The native method is static, so IntPtr.Zero is passed as the instance and no argument array
    /// is supplied.
    /// </summary>
    public static void NotifyUniqueRuneSelectorCouponChanged()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyUniqueRuneSelectorCouponChanged_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Works like NotifyUniqueRuneSelectorCouponChanged; only the target method differs.
    /// </summary>
    public static void NotifyUniqueRuneGachaCouponChanged()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyUniqueRuneGachaCouponChanged_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The boxed Boolean is read through a bool pointer, which takes one byte of the payload.
    /// </summary>
    public bool DeleteGunslingerSaveKeys()
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteGunslingerSaveKeys_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// A zero pointer from native code maps to null; otherwise Il2CppObjectPool supplies the
    /// managed wrapper for that native object.
    /// </summary>
    public GunslingerMissionSaveData GetGunslingerCache()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGunslingerCache_Private_GunslingerMissionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GunslingerMissionSaveData>(intPtr) : null;
    }

    /// <summary>
    /// Returns nothing, so the only observable outcome on the managed side is whether an exception
    /// is raised.
    /// </summary>
    public void SaveGunslingerUnified()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGunslingerUnified_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts its result the same way as GetGunslingerCache: null for a zero pointer, otherwise a
    /// pooled wrapper.
    /// </summary>
    public GunslingerMissionSaveData MigrateLegacyGunslingerData()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateLegacyGunslingerData_Private_GunslingerMissionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GunslingerMissionSaveData>(intPtr) : null;
    }

    /// <summary>
    /// Returns the native int through the boxed-value path.
    /// </summary>
    public int LoadGunslingerStampCount()
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGunslingerStampCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The invoke result is ignored; native exceptions are rethrown.
    /// </summary>
    public void UpdateGunslingerRewardStates()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGunslingerRewardStates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The result is read as a single byte from the unboxed Boolean.
    /// </summary>
    public bool IsGunslingerFinalRewardClaimed()
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGunslingerFinalRewardClaimed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The result is an Il2CppSystem list wrapper around the native object, not a
    /// System.Collections.Generic copy, so calls through it act on the native list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo> CollectGunslingerRewards()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectGunslingerRewards_Public_List_1_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo>>(intPtr) : null;
    }

    /// <summary>
    /// Static call; the boxed DateTime payload is dereferenced as Il2CppSystem.DateTime, which
    /// copies the struct out of the native box.
    /// </summary>
    public static Il2CppSystem.DateTime GetGunslingerEventEndTime()
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGunslingerEventEndTime_Public_Static_DateTime_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Static call with no arguments; the Boolean is unboxed and read like the instance methods'
    /// results.
    /// </summary>
    public static bool IsGunslingerEventActive()
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGunslingerEventActive_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The returned native string pointer is converted to a System.String with
    /// Il2CppStringToManaged.
    /// </summary>
    public static string GetLateTimeGunslingerEvent()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLateTimeGunslingerEvent_Public_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Instance call with no arguments and no result; only the exception check follows.
    /// </summary>
    public void ResetGunslingerMissionData()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGunslingerMissionData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void ResetHuntingEventReward()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHuntingEventReward_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void ResetHuntingEventBoost()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHuntingEventBoost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void DebugLogHunting2509RoundClearStatuses()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLogHunting2509RoundClearStatuses_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static call: the managed value is converted to a native string and passed as the only
    /// argument. The enum result is then read from the unboxed payload at the enum's own size.
    /// </summary>
    public static EHuntingEventGoodsType GetGoodByString(string value)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoodByString_Public_Static_EHuntingEventGoodsType_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EHuntingEventGoodsType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same argument and unboxing pattern as GetGoodByString, with the result read as
    /// EHuntingEventRound.
    /// </summary>
    public static EHuntingEventRound GetFinalRewardRound(string round)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(round);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalRewardRound_Public_Static_EHuntingEventRound_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EHuntingEventRound*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Instance call whose native string result is converted to a managed string, as in
    /// GetLateTimeGunslingerEvent.
    /// </summary>
    public string GetBossRushEvent2606WeekKey()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossRushEvent2606WeekKey_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Instance call with no arguments; any native exception is raised as a managed one.
    /// </summary>
    public void ResetBossRushEvent2606ChecklistData()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBossRushEvent2606ChecklistData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
