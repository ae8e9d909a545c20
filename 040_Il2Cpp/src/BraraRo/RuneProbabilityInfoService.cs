/*
 * Exposes a native runtime class through managed static members: fourteen string properties backed
 * by native static fields, and static methods that build rune probability notices, titles and
 * weight figures. The static constructor resolves the native class, runs its initializer, and
 * caches one handle per field and per method. Every property and method depends on those cached
 * handles. Properties copy strings between managed and native memory. Each method calls the native
 * static through il2cpp_runtime_invoke with no instance, turns any native exception into a managed
 * one, then converts or wraps the returned pointer. Every weight, percentage and text value is
 * computed on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Abstract, with only static members apart from the pointer constructor at the end, so callers use
/// the static API directly and never create an instance.
/// </summary>
public abstract class RuneProbabilityInfoService : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the TITLE_COLOR static field. Like the other field handles below, it is
    /// written once in the static constructor and read by the matching property on every get and
    /// set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TITLE_COLOR;

    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_NOTICE_TITLE;

    private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_GACHA_TITLE;

    private static readonly IntPtr NativeFieldInfoPtr_COMPOSE_TITLE;

    private static readonly IntPtr NativeFieldInfoPtr_SHOP_TITLE;

    private static readonly IntPtr NativeFieldInfoPtr_CHALLENGE_TITLE;

    private static readonly IntPtr NativeFieldInfoPtr_MISSION_TITLE;

    private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_GACHA_BODY;

    private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_GACHA_EMPTY_BODY;

    private static readonly IntPtr NativeFieldInfoPtr_COMPOSE_BODY;

    private static readonly IntPtr NativeFieldInfoPtr_SHOP_BODY;

    private static readonly IntPtr NativeFieldInfoPtr_CHALLENGE_BODY;

    private static readonly IntPtr NativeFieldInfoPtr_MISSION_BODY;

    private static readonly IntPtr NativeFieldInfoPtr_NO_DATA_BODY;

    /// <summary>
    /// Handle names keep the native signature: visibility, return type, parameter types and an
    /// overload index. They still say Private where the managed proxy below is public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BuildUniqueGachaRateNotice_Public_Static_RuneProbabilityNotice_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildComposeRateNotice_Public_Static_RuneProbabilityNotice_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildRuneShopRateNotice_Public_Static_RuneProbabilityNotice_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildChallengeDropRateNotice_Public_Static_RuneProbabilityNotice_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildMissionRewardRateNotice_Public_Static_RuneProbabilityNotice_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildNoDataNotice_Public_Static_RuneProbabilityNotice_0;

    /// <summary>
    /// The two BuildNoDataNotice handles are told apart by the trailing String parameter in the
    /// name. Both native overloads share a name, so swapping these handles would pass the wrong
    /// argument count.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BuildNoDataNotice_Private_Static_RuneProbabilityNotice_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUniqueGachaTitle_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetComposeTitle_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetShopTitle_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetChallengeTitle_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissionTitle_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultTitle_Private_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorTitle_Private_Static_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDropServiceOrNull_Private_Static_RuneDropService_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTotalWeight_Private_Static_Int32_IReadOnlyList_1_RuneUniqueOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildUniqueChanceRange_Private_Static_String_IReadOnlyList_1_RuneUniqueOption_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNormalColorCount_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatWeightPercent_Private_Static_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FormatPercent_Private_Static_String_Double_0;

    /// <summary>
    /// The getter reads the native string pointer into a local and converts it to a new managed
    /// string. Editing the returned string leaves the native field unchanged; only the setter
    /// changes it.
    /// </summary>
    public static unsafe string TITLE_COLOR
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TITLE_COLOR, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a native string from the managed value and stores that pointer in the
            // static field. Native code that reads TITLE_COLOR afterwards sees the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TITLE_COLOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same get/set pattern as TITLE_COLOR, against the DEFAULT_NOTICE_TITLE field handle.
    /// </summary>
    public static unsafe string DEFAULT_NOTICE_TITLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_NOTICE_TITLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_NOTICE_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native static string field. The getter returns a fresh managed copy, and the setter replaces
    /// the native pointer.
    /// </summary>
    public static unsafe string UNIQUE_GACHA_TITLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_GACHA_TITLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_GACHA_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string COMPOSE_TITLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPOSE_TITLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPOSE_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SHOP_TITLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOP_TITLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHOP_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CHALLENGE_TITLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_TITLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHALLENGE_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MISSION_TITLE
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSION_TITLE, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MISSION_TITLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Body text for the unique gacha notice. UNIQUE_GACHA_EMPTY_BODY below is a separate field, so
    /// the two can be changed independently.
    /// </summary>
    public static unsafe string UNIQUE_GACHA_BODY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_GACHA_BODY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_GACHA_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UNIQUE_GACHA_EMPTY_BODY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_GACHA_EMPTY_BODY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_GACHA_EMPTY_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string COMPOSE_BODY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPOSE_BODY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COMPOSE_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SHOP_BODY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOP_BODY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHOP_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CHALLENGE_BODY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGE_BODY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHALLENGE_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MISSION_BODY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSION_BODY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MISSION_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backs the no-data notice body. Setting it changes the native static, so later native calls
    /// that read NO_DATA_BODY see the new text.
    /// </summary>
    public static unsafe string NO_DATA_BODY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_DATA_BODY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NO_DATA_BODY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before any static member is first used. Every handle the properties and methods
    /// read is filled here, so nothing else in the class can run without it.
    /// </summary>
    static RuneProbabilityInfoService()
    {
        // Looks up the native class by assembly file, namespace and class name. The pointer is
        // stored in the shared pointer store, where the interop runtime and the lines below read
        // it.
        Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneProbabilityInfoService");
        // Runs the native class initializer before any field is read. This ensures the static
        // string fields hold their initial values when a getter first runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr);
        // Field handles are resolved by name. Renaming a native field would leave the matching
        // property pointing at a failed lookup.
        NativeFieldInfoPtr_TITLE_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "TITLE_COLOR");
        NativeFieldInfoPtr_DEFAULT_NOTICE_TITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "DEFAULT_NOTICE_TITLE");
        NativeFieldInfoPtr_UNIQUE_GACHA_TITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "UNIQUE_GACHA_TITLE");
        NativeFieldInfoPtr_COMPOSE_TITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "COMPOSE_TITLE");
        NativeFieldInfoPtr_SHOP_TITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "SHOP_TITLE");
        NativeFieldInfoPtr_CHALLENGE_TITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "CHALLENGE_TITLE");
        NativeFieldInfoPtr_MISSION_TITLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "MISSION_TITLE");
        NativeFieldInfoPtr_UNIQUE_GACHA_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "UNIQUE_GACHA_BODY");
        NativeFieldInfoPtr_UNIQUE_GACHA_EMPTY_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "UNIQUE_GACHA_EMPTY_BODY");
        NativeFieldInfoPtr_COMPOSE_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "COMPOSE_BODY");
        NativeFieldInfoPtr_SHOP_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "SHOP_BODY");
        NativeFieldInfoPtr_CHALLENGE_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "CHALLENGE_BODY");
        NativeFieldInfoPtr_MISSION_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "MISSION_BODY");
        NativeFieldInfoPtr_NO_DATA_BODY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, "NO_DATA_BODY");
        // Methods are resolved by metadata token, not by name. The tokens run consecutively from
        // 100714858 to 100714877 in declaration order, and each must match the loaded assembly.
        NativeMethodInfoPtr_BuildUniqueGachaRateNotice_Public_Static_RuneProbabilityNotice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714858);
        NativeMethodInfoPtr_BuildComposeRateNotice_Public_Static_RuneProbabilityNotice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714859);
        NativeMethodInfoPtr_BuildRuneShopRateNotice_Public_Static_RuneProbabilityNotice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714860);
        NativeMethodInfoPtr_BuildChallengeDropRateNotice_Public_Static_RuneProbabilityNotice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714861);
        NativeMethodInfoPtr_BuildMissionRewardRateNotice_Public_Static_RuneProbabilityNotice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714862);
        NativeMethodInfoPtr_BuildNoDataNotice_Public_Static_RuneProbabilityNotice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714863);
        NativeMethodInfoPtr_BuildNoDataNotice_Private_Static_RuneProbabilityNotice_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714864);
        NativeMethodInfoPtr_GetUniqueGachaTitle_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714865);
        NativeMethodInfoPtr_GetComposeTitle_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714866);
        NativeMethodInfoPtr_GetShopTitle_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714867);
        NativeMethodInfoPtr_GetChallengeTitle_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714868);
        NativeMethodInfoPtr_GetMissionTitle_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714869);
        NativeMethodInfoPtr_GetDefaultTitle_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714870);
        NativeMethodInfoPtr_ColorTitle_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714871);
        NativeMethodInfoPtr_GetDropServiceOrNull_Private_Static_RuneDropService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714872);
        NativeMethodInfoPtr_GetTotalWeight_Private_Static_Int32_IReadOnlyList_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714873);
        NativeMethodInfoPtr_BuildUniqueChanceRange_Private_Static_String_IReadOnlyList_1_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714874);
        NativeMethodInfoPtr_GetNormalColorCount_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714875);
        NativeMethodInfoPtr_FormatWeightPercent_Private_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714876);
        NativeMethodInfoPtr_FormatPercent_Private_Static_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneProbabilityInfoService>.NativeClassPtr, 100714877);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 811984, RefRangeEnd = 811985, XrefRangeStart = 811953, XrefRangeEnd = 811984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RuneProbabilityNotice BuildUniqueGachaRateNotice()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildUniqueGachaRateNotice_Public_Static_RuneProbabilityNotice_0, IntPtr.Zero, null, out exc);
        // If the native call threw, exc is non-zero and this raises it as a managed exception
        // before the result pointer is touched. On the normal path exc is zero and this does
        // nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new RuneProbabilityNotice(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812022, RefRangeEnd = 812023, XrefRangeStart = 811985, XrefRangeEnd = 812022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RuneProbabilityNotice BuildComposeRateNotice()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildComposeRateNotice_Public_Static_RuneProbabilityNotice_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new RuneProbabilityNotice(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812067, RefRangeEnd = 812068, XrefRangeStart = 812023, XrefRangeEnd = 812067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RuneProbabilityNotice BuildRuneShopRateNotice()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRuneShopRateNotice_Public_Static_RuneProbabilityNotice_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new RuneProbabilityNotice(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812127, RefRangeEnd = 812128, XrefRangeStart = 812068, XrefRangeEnd = 812127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RuneProbabilityNotice BuildChallengeDropRateNotice()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildChallengeDropRateNotice_Public_Static_RuneProbabilityNotice_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new RuneProbabilityNotice(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812161, RefRangeEnd = 812162, XrefRangeStart = 812128, XrefRangeEnd = 812161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RuneProbabilityNotice BuildMissionRewardRateNotice()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMissionRewardRateNotice_Public_Static_RuneProbabilityNotice_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new RuneProbabilityNotice(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812162, XrefRangeEnd = 812176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RuneProbabilityNotice BuildNoDataNotice()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildNoDataNotice_Public_Static_RuneProbabilityNotice_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new RuneProbabilityNotice(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812186, RefRangeEnd = 812187, XrefRangeStart = 812176, XrefRangeEnd = 812186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RuneProbabilityNotice BuildNoDataNotice(string title)
    {
        IntPtr exc;
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads one pointer per
        // parameter from it, so the slot count must equal the native parameter count, here 1.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildNoDataNotice_Private_Static_RuneProbabilityNotice_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new RuneProbabilityNotice(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 812200, RefRangeEnd = 812202, XrefRangeStart = 812187, XrefRangeEnd = 812200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetUniqueGachaTitle()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueGachaTitle_Private_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812202, XrefRangeEnd = 812215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetComposeTitle()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComposeTitle_Private_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812228, RefRangeEnd = 812229, XrefRangeStart = 812215, XrefRangeEnd = 812228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetShopTitle()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShopTitle_Private_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812242, RefRangeEnd = 812243, XrefRangeStart = 812229, XrefRangeEnd = 812242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetChallengeTitle()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChallengeTitle_Private_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812256, RefRangeEnd = 812257, XrefRangeStart = 812243, XrefRangeEnd = 812256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetMissionTitle()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMissionTitle_Private_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812257, XrefRangeEnd = 812270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetDefaultTitle()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultTitle_Private_Static_String_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812270, XrefRangeEnd = 812275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ColorTitle(string title)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorTitle_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812280, RefRangeEnd = 812281, XrefRangeStart = 812275, XrefRangeEnd = 812280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static RuneDropService GetDropServiceOrNull()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDropServiceOrNull_Private_Static_RuneDropService_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null, which callers must handle. Otherwise Il2CppObjectPool.Get
        // supplies a RuneDropService proxy for that native object.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RuneDropService>(intPtr2) : null;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 812290, RefRangeEnd = 812292, XrefRangeStart = 812281, XrefRangeEnd = 812290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetTotalWeight(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppRuneTable.RuneUniqueOption> candidates)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(candidates);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalWeight_Private_Static_Int32_IReadOnlyList_1_RuneUniqueOption_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer to
        // the boxed payload, which is read as a 32-bit int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 812311, RefRangeEnd = 812312, XrefRangeStart = 812292, XrefRangeEnd = 812311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string BuildUniqueChanceRange(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppRuneTable.RuneUniqueOption> candidates)
    {
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(candidates);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildUniqueChanceRange_Private_Static_String_IReadOnlyList_1_RuneUniqueOption_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812312, XrefRangeEnd = 812316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetNormalColorCount()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalColorCount_Private_Static_Int32_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the int straight from the unboxed payload. Nothing on the managed side
        // range-checks it.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds a proxy to an existing native object pointer and passes it to the base type. No native
    /// object is created here.
    /// </summary>
    public RuneProbabilityInfoService(IntPtr pointer)
        : base(pointer)
    {
    }
}
