/*
 * Exposes the static fields and static methods of a native runtime class named RuneTableService to
 * managed code. The static constructor runs before any member is used; it resolves the native
 * class, runs its class initializer, then stores a field handle per static field and a method
 * handle per static method. Each property reads or writes the native static slot through its field
 * handle on every access, so no field value is cached on the managed side. Each method wrapper
 * packs its arguments into a pointer array, invokes the native method with no instance, rethrows
 * any native exception, and converts the result by unboxing, wrapping or string conversion.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
#pragma warning disable CS0108
#pragma warning disable CS1591

namespace BraraRo;

/// <summary>
/// Abstract and holding only a native pointer, so managed code never constructs it directly; every
/// member that does work is static and reaches native state through the handles below.
/// </summary>
public abstract class RuneTableService : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer by handing it to the base class; nothing is
    /// allocated or initialized on the native side here.
    /// </summary>
    public RuneTableService(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Passes the address of a local int, and the runtime copies the native static field's bytes
    /// into it, so the local's type must match the field's native size. Each read goes back to
    /// native memory.
    /// </summary>
    public static unsafe int MIN_RANK
    {
        get
        {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_RANK, &ret);
            return ret;
        }
    }

    
    /// <summary>
    /// Read the same way as MIN_RANK, with no managed setter, so only native code can change it.
    /// </summary>
    public static unsafe int MAX_RANK
    {
        get
        {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_RANK, &ret);
            return ret;
        }
    }

    
    /// <summary>
    /// Read fresh on every access, like the other int getters in this class.
    /// </summary>
    public static unsafe int MIN_NORMAL_COLOR
    {
        get
        {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_NORMAL_COLOR, &ret);
            return ret;
        }
    }

    public static unsafe int MAX_NORMAL_COLOR
    {
        get
        {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_NORMAL_COLOR, &ret);
            return ret;
        }
    }

    /// <summary>
    /// MIN_STEP, MAX_STEP and BASE_STEP are read independently. No managed code here checks how
    /// they relate to each other.
    /// </summary>
    public static unsafe int MIN_STEP
    {
        get
        {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_STEP, &ret);
            return ret;
        }
    }
    
    public static unsafe int MAX_STEP
    {
        get
        {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_STEP, &ret);
            return ret;
        }
    }
    
    public static unsafe int BASE_STEP
    {
        get
        {
            int ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_STEP, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// The native field is read into a one-byte managed bool. There is no setter, so managed
    /// callers can only observe this flag; only native code can change it.
    /// </summary>
    public static unsafe bool isPoolBuilt
    {
        get
        {
            bool ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isPoolBuilt, &ret);
            return ret;
        }
    }

    /// <summary>
    /// Holds a single shared native random instance, so any change made through the setter affects
    /// every native and managed reader of this static.
    /// </summary>
    public static unsafe Il2CppSystem.Random random
    {
        get
        {
            IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_random, &ret);
            // A zero pointer in the native field becomes null; any other value is returned as a
            // pooled managed wrapper over that same native object.
            return (ret == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(ret);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field, replacing
            // whatever object the field held before.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_random, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps an int key to a native list of options. The wrapper refers to the live native
    /// dictionary, so adding or removing entries through it changes native state directly.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneOption>> mainPoolByColor
    {
        get
        {
            IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mainPoolByColor, &ret);
            return (ret == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneOption>>>(ret);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mainPoolByColor, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the live native list, so edits made through the returned wrapper are seen by native
    /// code that reads subPool.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneOption> subPool
    {
        get
        {
            IntPtr ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_subPool, &ret);
            return (ret == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneOption>>(ret);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_subPool, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 896193, RefRangeEnd = 896208, XrefRangeStart = 896179, XrefRangeEnd = 896193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EnsureLoaded()
    {
        // A zero instance pointer is passed because the target is static, and a null argument
        // array because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLoaded_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        // Turns a native exception captured by the invoke into a managed throw, so a failure
        // inside the native method surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 896208, XrefRangeEnd = 896219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Invalidate()
    {
        // Uses the same invoke pattern as EnsureLoaded, with no return value to convert.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method handle's name marks the native method as private, yet this wrapper is public, so
    /// managed callers can invoke it directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 896272, RefRangeEnd = 896273, XrefRangeStart = 896219, XrefRangeEnd = 896272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void BuildPools()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPools_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 896385, RefRangeEnd = 896395, XrefRangeStart = 896357, XrefRangeEnd = 896385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int DrawStep(Il2CppRuneTable.RuneOptionValue value)
    {
        // One stack slot per parameter; the native call reads its argument from this array, and
        // the slot is freed when the method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The argument array is cast to void** because the runtime expects an array of pointers to
        // argument data; a reference argument is passed as its own object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawStep_Public_Static_Int32_RuneOptionValue_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed, so unboxing yields a pointer to the int payload,
        // which is then dereferenced.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 896417, RefRangeEnd = 896423, XrefRangeStart = 896395, XrefRangeEnd = 896417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppRuneTable.RuneOption DrawOptionByWeight(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppRuneTable.RuneOption> pool)
    {
        // The pool is passed as its native object pointer, whatever concrete list type sits behind
        // the interface.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pool);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawOptionByWeight_Public_Static_RuneOption_IReadOnlyList_1_RuneOption_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null, so callers must handle a draw that returns no option.
        return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppRuneTable.RuneOption>(intPtr2);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 896471, RefRangeEnd = 896488, XrefRangeStart = 896444, XrefRangeEnd = 896471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneOption> GetSubOptionPool(Il2CppSystem.Collections.Generic.HashSet<int> excludeOptionIDs)
    {
        // The exclusion set is a native hash set of ints, passed by pointer and not converted from
        // a managed collection.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(excludeOptionIDs);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubOptionPool_Public_Static_List_1_RuneOption_HashSet_1_Int32_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the caller gets a wrapper over the native list the
        // method returned.
        return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneOption>>(intPtr2);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 896563, RefRangeEnd = 896568, XrefRangeStart = 896553, XrefRangeEnd = 896563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetOptionName(Il2CppRuneTable.RuneOption option)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(option);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptionName_Public_Static_String_RuneOption_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 896578, RefRangeEnd = 896581, XrefRangeStart = 896568, XrefRangeEnd = 896578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetOptionDisplayFormat(Il2CppRuneTable.RuneOption option)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(option);
        // Uses the same argument packing and string conversion as GetOptionName.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptionDisplayFormat_Public_Static_String_RuneOption_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 896601, RefRangeEnd = 896602, XrefRangeStart = 896590, XrefRangeEnd = 896601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsOptionPoolCandidate(Il2CppRuneTable.RuneOption option)
    {
        // The native method is private per its handle name; the wrapper exposes it publicly.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(option);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOptionPoolCandidate_Private_Static_Boolean_RuneOption_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed native bool is unboxed and read as a single byte.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Field handles are readonly statics assigned once in the static constructor; every property
    /// getter and setter looks up its native slot through one of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MIN_RANK;
    private static readonly IntPtr NativeFieldInfoPtr_MAX_RANK;
    private static readonly IntPtr NativeFieldInfoPtr_MIN_NORMAL_COLOR;
    private static readonly IntPtr NativeFieldInfoPtr_MAX_NORMAL_COLOR;
    private static readonly IntPtr NativeFieldInfoPtr_MIN_STEP;
    private static readonly IntPtr NativeFieldInfoPtr_MAX_STEP;
    private static readonly IntPtr NativeFieldInfoPtr_BASE_STEP;
    private static readonly IntPtr NativeFieldInfoPtr_isPoolBuilt;
    private static readonly IntPtr NativeFieldInfoPtr_random;
    private static readonly IntPtr NativeFieldInfoPtr_mainPoolByColor;
    private static readonly IntPtr NativeFieldInfoPtr_subPool;
    /// <summary>
    /// Method handles are resolved once at class initialization; each wrapper method passes one of
    /// them to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EnsureLoaded_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BuildPools_Private_Static_Void_0;
    /// <summary>
    /// Resolved alongside the others, although no wrapper in this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRuneOptionValueID_Public_Static_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOption_Public_Static_RuneOption_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOptionValue_Public_Static_RuneOptionValue_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue1ByStep_Public_Static_Single_RuneOptionValue_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue2ByStep_Public_Static_Single_RuneOptionValue_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRateByStep_Public_Static_Single_RuneOptionValue_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawStep_Public_Static_Int32_RuneOptionValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawOptionByWeight_Public_Static_RuneOption_IReadOnlyList_1_RuneOption_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMainOptionPoolByColor_Public_Static_IReadOnlyList_1_RuneOption_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSubOptionPool_Public_Static_List_1_RuneOption_HashSet_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidRank_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidNormalColor_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidStep_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValidOptionID_Public_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParseTargetRule_Public_Static_Boolean_String_byref_RuneTargetRule_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParseEffectKey_Public_Static_Boolean_String_byref_RuneEffectKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_FormatDisplay_Public_Static_String_RuneOption_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOptionName_Public_Static_String_RuneOption_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOptionDisplayFormat_Public_Static_String_RuneOption_0;
    private static readonly IntPtr NativeMethodInfoPtr_FormatDisplayValue_Private_Static_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsOptionPoolCandidate_Private_Static_Boolean_RuneOption_0;

    /// <summary>
    /// Resolution order matters: the class pointer is stored first, because the class init and
    /// every field and method lookup below depend on it.
    /// </summary>
    static RuneTableService()
    {
        // Finds the native class by assembly file, namespace and class name; these strings must
        // match the loaded native metadata exactly.
        Il2CppClassPointerStore<RuneTableService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneTableService");
        // Runs the native class's static initialization so its static fields hold their values
        // before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneTableService>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<RuneTableService>.NativeClassPtr;
        // Fields are looked up by name, so each string here must match the native field name
        // exactly.
        NativeFieldInfoPtr_MIN_RANK = IL2CPP.GetIl2CppField(classPtr, "MIN_RANK");
        NativeFieldInfoPtr_MAX_RANK = IL2CPP.GetIl2CppField(classPtr, "MAX_RANK");
        NativeFieldInfoPtr_MIN_NORMAL_COLOR = IL2CPP.GetIl2CppField(classPtr, "MIN_NORMAL_COLOR");
        NativeFieldInfoPtr_MAX_NORMAL_COLOR = IL2CPP.GetIl2CppField(classPtr, "MAX_NORMAL_COLOR");
        NativeFieldInfoPtr_MIN_STEP = IL2CPP.GetIl2CppField(classPtr, "MIN_STEP");
        NativeFieldInfoPtr_MAX_STEP = IL2CPP.GetIl2CppField(classPtr, "MAX_STEP");
        NativeFieldInfoPtr_BASE_STEP = IL2CPP.GetIl2CppField(classPtr, "BASE_STEP");
        NativeFieldInfoPtr_isPoolBuilt = IL2CPP.GetIl2CppField(classPtr, "isPoolBuilt");
        NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(classPtr, "random");
        NativeFieldInfoPtr_mainPoolByColor = IL2CPP.GetIl2CppField(classPtr, "mainPoolByColor");
        NativeFieldInfoPtr_subPool = IL2CPP.GetIl2CppField(classPtr, "subPool");
        // Looks up each method by its metadata token rather than by name, so the token must match
        // the loaded assembly exactly. The tokens run one apart in declaration order, from
        // EnsureLoaded to IsOptionPoolCandidate.
        NativeMethodInfoPtr_EnsureLoaded_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721359);
        NativeMethodInfoPtr_Invalidate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721360);
        NativeMethodInfoPtr_BuildPools_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721361);
        NativeMethodInfoPtr_GetRuneOptionValueID_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721362);
        NativeMethodInfoPtr_GetOption_Public_Static_RuneOption_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721363);
        NativeMethodInfoPtr_GetOptionValue_Public_Static_RuneOptionValue_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721364);
        NativeMethodInfoPtr_GetValue1ByStep_Public_Static_Single_RuneOptionValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721365);
        NativeMethodInfoPtr_GetValue2ByStep_Public_Static_Single_RuneOptionValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721366);
        NativeMethodInfoPtr_GetRateByStep_Public_Static_Single_RuneOptionValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721367);
        NativeMethodInfoPtr_DrawStep_Public_Static_Int32_RuneOptionValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721368);
        NativeMethodInfoPtr_DrawOptionByWeight_Public_Static_RuneOption_IReadOnlyList_1_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721369);
        NativeMethodInfoPtr_GetMainOptionPoolByColor_Public_Static_IReadOnlyList_1_RuneOption_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721370);
        NativeMethodInfoPtr_GetSubOptionPool_Public_Static_List_1_RuneOption_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721371);
        NativeMethodInfoPtr_IsValidRank_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721372);
        NativeMethodInfoPtr_IsValidNormalColor_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721373);
        NativeMethodInfoPtr_IsValidStep_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721374);
        NativeMethodInfoPtr_IsValidOptionID_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721375);
        NativeMethodInfoPtr_TryParseTargetRule_Public_Static_Boolean_String_byref_RuneTargetRule_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721376);
        NativeMethodInfoPtr_TryParseEffectKey_Public_Static_Boolean_String_byref_RuneEffectKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721377);
        NativeMethodInfoPtr_FormatDisplay_Public_Static_String_RuneOption_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721378);
        NativeMethodInfoPtr_GetOptionName_Public_Static_String_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721379);
        NativeMethodInfoPtr_GetOptionDisplayFormat_Public_Static_String_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721380);
        NativeMethodInfoPtr_FormatDisplayValue_Private_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721381);
        NativeMethodInfoPtr_IsOptionPoolCandidate_Private_Static_Boolean_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721382);
    }
    
}
