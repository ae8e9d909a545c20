/*
 * Gives managed code access to a native IL2CPP ScriptableObject that holds a list of sale period
 * entries and a static instance reference. The static constructor runs once. It finds the native
 * class, runs that class's initializer, and resolves the field and method handles. After that,
 * each accessor either invokes a native method through one of those handles or reads and writes
 * memory at a field's runtime offset. Native exceptions come back through an out pointer and are
 * rethrown as Il2CppException. A zero native pointer becomes null, and any other pointer is
 * wrapped through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SalePeriodDatabase : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Handle for the native static field behind _instance. Static fields do not live inside the
    /// object, so access goes through il2cpp_field_static_get_value and set_value instead of an
    /// offset from Pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__instance;

    private static readonly nint NativeFieldInfoPtr_entries;

    /// <summary>
    /// Method handles, filled by the static constructor from metadata tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEntryAt_Public_SalePeriodEntry_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Entries_Public_get_IReadOnlyList_1_SalePeriodEntry_0;
    private static readonly nint NativeMethodInfoPtr_TryGetPeriod_Public_Boolean_String_byref_SalePeriodEntry_0;
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_SalePeriodDatabase_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native getter returns a boxed int, so the result is unboxed and read through an int
    /// pointer. A native exception is rethrown before the unbox is attempted.
    /// </summary>
    public unsafe int Count { [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464835, XrefRangeEnd = 464836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return *(int*) IL2CPP.il2cpp_object_unbox(ret); } }
    /// <summary>
    /// Wraps whatever list object the native getter returns, or returns null when it returns a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SalePeriodEntry> Entries { [Il2CppInterop.Common.Attributes.CallerCount(15)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_IReadOnlyList_1_SalePeriodEntry_0, Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SalePeriodEntry>>(ret); } }
    /// <summary>
    /// The getter is static, so IntPtr.Zero is passed as the instance. The native getter decides
    /// which object comes back.
    /// </summary>
    public static unsafe SalePeriodDatabase Instance { [Il2CppInterop.Common.Attributes.CallerCount(5)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464875, RefRangeEnd = 464880, XrefRangeStart = 464857, XrefRangeEnd = 464875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SalePeriodDatabase_0, IntPtr.Zero, null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SalePeriodDatabase>(ret); } }

    // Methods

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464880, XrefRangeEnd = 464888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SalePeriodDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory, so the native constructor must run next to
        // initialize the fields. If it throws, the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }


    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here with its freshly allocated object.
    /// </summary>
    public SalePeriodDatabase(IntPtr pointer) : base(pointer) { }

    // Properties

    public unsafe Il2CppSystem.Collections.Generic.List<SalePeriodEntry> entries
    {
        // Reads the reference stored at the field's offset inside the native object and maps zero
        // to null.
        get { var ptr = *(IntPtr*) (Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SalePeriodEntry>>(ptr); }
        // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
        // collector's write barrier records the new reference.
        set { var __this = Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public static unsafe SalePeriodDatabase _instance
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SalePeriodDatabase>(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The class pointer must be resolved and initialized first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static SalePeriodDatabase()
    {
        Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SalePeriodDatabase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr);
        NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr, "entries");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr, "_instance");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr, 100690737);
        NativeMethodInfoPtr_GetEntryAt_Public_SalePeriodEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr, 100690738);
        NativeMethodInfoPtr_get_Entries_Public_get_IReadOnlyList_1_SalePeriodEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr, 100690739);
        NativeMethodInfoPtr_TryGetPeriod_Public_Boolean_String_byref_SalePeriodEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr, 100690740);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_SalePeriodDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr, 100690741);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SalePeriodDatabase>.NativeClassPtr, 100690742);
    }
}
