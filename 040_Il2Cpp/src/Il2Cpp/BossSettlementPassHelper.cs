/*
 * Gives managed code access to a native static helper for boss settlement passes: six read-only
 * integer settings and two overloads that turn a nullable remaining time into a string. The static
 * constructor finds the native class in Assembly-CSharp.dll and runs its static initialisation. It
 * then resolves one handle per field and handles for eight native methods. The properties copy
 * static values out of native memory, and the formatting overloads marshal their arguments and
 * invoke native code with no instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Il2Cpp;
public abstract partial class BossSettlementPassHelper : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native static fields. The values stay in native memory and are copied out on each
    /// read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxLevel;

    private static readonly IntPtr NativeFieldInfoPtr_PurchaseWindowDays;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveDays;

    private static readonly IntPtr NativeFieldInfoPtr_LevelUpGemCost;

    private static readonly IntPtr NativeFieldInfoPtr_PaidMissionCount;

    private static readonly IntPtr NativeFieldInfoPtr_PaidTotalRewardCount;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, so each token must
    /// match the loaded native metadata.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BuildContext_Public_Static_BossSettlementPassContext_CharacterBossName_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasPendingReward_Private_Static_Boolean_DataController_CharacterBossName_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasUnpurchasedPaidPass_Private_Static_Boolean_DataController_CharacterBossName_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPassAccessible_Private_Static_Boolean_DataController_CharacterBossName_BossSettlementPassType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPaidType_Private_Static_Boolean_BossSettlementPassType_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasUnclaimedPaidReward_Private_Static_Boolean_QuestManager_CharacterBossName_BossSettlementPassType_0;

    /// <summary>
    /// A static int setting with a getter only, so managed code cannot change it through this
    /// member.
    /// </summary>
    public unsafe static int MaxLevel
    {
        get
        {
            int value;
            // Copies the native static value into a stack local through its address. Nothing is
            // cached, so each read returns the current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxLevel, &value);
            return value;
        }
    }

    public unsafe static int PurchaseWindowDays
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PurchaseWindowDays, &value);
            return value;
        }
    }

    public unsafe static int ActiveDays
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveDays, &value);
            return value;
        }
    }

    public unsafe static int LevelUpGemCost
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelUpGemCost, &value);
            return value;
        }
    }

    public unsafe static int PaidMissionCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaidMissionCount, &value);
            return value;
        }
    }

    public unsafe static int PaidTotalRewardCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PaidTotalRewardCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Wraps an existing native object. The class is abstract, so no constructor here allocates a
    /// new one.
    /// </summary>
    public BossSettlementPassHelper(IntPtr pointer)
        : base(pointer)
    {
    }

    static BossSettlementPassHelper()
    {
        // The native class is found by assembly, empty namespace and name. All field and method
        // lookups below depend on this pointer, so it is set first.
        Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossSettlementPassHelper");
        // Runs native static initialisation so the static fields hold their initialised values
        // before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr);
        NativeFieldInfoPtr_MaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, "MaxLevel");
        NativeFieldInfoPtr_PurchaseWindowDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, "PurchaseWindowDays");
        NativeFieldInfoPtr_ActiveDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, "ActiveDays");
        NativeFieldInfoPtr_LevelUpGemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, "LevelUpGemCost");
        NativeFieldInfoPtr_PaidMissionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, "PaidMissionCount");
        NativeFieldInfoPtr_PaidTotalRewardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, "PaidTotalRewardCount");
        NativeMethodInfoPtr_BuildContext_Public_Static_BossSettlementPassContext_CharacterBossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, 100677752);
        NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, 100677753);
        NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, 100677754);
        NativeMethodInfoPtr_HasPendingReward_Private_Static_Boolean_DataController_CharacterBossName_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, 100677755);
        NativeMethodInfoPtr_HasUnpurchasedPaidPass_Private_Static_Boolean_DataController_CharacterBossName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, 100677756);
        NativeMethodInfoPtr_IsPassAccessible_Private_Static_Boolean_DataController_CharacterBossName_BossSettlementPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, 100677757);
        NativeMethodInfoPtr_IsPaidType_Private_Static_Boolean_BossSettlementPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, 100677758);
        NativeMethodInfoPtr_HasUnclaimedPaidReward_Private_Static_Boolean_QuestManager_CharacterBossName_BossSettlementPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossSettlementPassHelper>.NativeClassPtr, 100677759);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296271, XrefRangeEnd = 296300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string FormatRemainingTime(Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> remaining)
    {
        IntPtr exc;
        // The argument array has one slot holding the address of the nullable's unboxed data,
        // because value-type arguments are passed to the runtime by address.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(remaining));
        // The method is static, so IntPtr.Zero is passed as the receiver.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Throws any native exception as a managed one before the returned pointer is converted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296300, XrefRangeEnd = 296327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string FormatRemainingTime(Il2CppSystem.Nullable<Il2CppSystem.TimeSpan> remaining, string translationKey, string fallbackFormat)
    {
        IntPtr exc;
        // The three slots must follow the native parameter order: the remaining time, then the
        // translation key, then the fallback format.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(remaining));
        // Both managed strings are converted to native strings before the call, and their pointers
        // are placed in the argument slots.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(translationKey);
        intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(fallbackFormat);
        // Invoked with no instance like the one-argument overload, but through the handle resolved
        // for the three-parameter signature.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatRemainingTime_Public_Static_String_Nullable_1_TimeSpan_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
}
