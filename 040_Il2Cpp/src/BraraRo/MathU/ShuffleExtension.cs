/*
 * Lets managed code shuffle native IL2CPP lists, get a shuffled list back and reach a shared
 * native Random field, with every call running inside the IL2CPP runtime. The static constructor
 * resolves the native class, the static rng field and the method definitions. Generic methods also
 * need one instantiation per element type: each nested store class builds it the first time its T
 * is used and keeps it in Pointer. Each wrapper puts its arguments into a stack pointer array,
 * invokes the handle with no instance and rethrows native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BraraRo.MathU;

/// <summary>
/// Methods here act on native lists and on one native static field, so a Random stored through rng
/// is shared with native code that reads that field.
/// </summary>
public static class ShuffleExtension
{
    /// <summary>
    /// Per-T cache of the List&lt;T&gt; Shuffle instantiation; its static constructor runs once per
    /// distinct T, so each element type builds its handle on first use only.
    /// </summary>
    private static class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_0()
        {
            // Wraps the open definition as a reflection MethodInfo, closes it over T's runtime
            // type with MakeGenericMethod, and converts the result back to a native method
            // pointer; reading the outer handle field first triggers the outer static constructor
            // that fills it.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.MathU", "ShuffleExtension"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Same lazy per-T cache, for the IList&lt;T&gt; overload.
    /// </summary>
    private static class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.MathU", "ShuffleExtension"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Same lazy cache for ToShuffle, whose closed form returns IList&lt;T&gt;.
    /// </summary>
    private static class MethodInfoStoreGeneric_ToShuffle_Public_Static_IList_1_T_IList_1_T_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_ToShuffle_Public_Static_IList_1_T_IList_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToShuffle_Public_Static_IList_1_T_IList_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.MathU", "ShuffleExtension"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Handle of the native static Random field that the rng property reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rng;

    private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRandom_Public_Static_Void_0;

    /// <summary>
    /// Open generic definitions; the wrappers invoke the closed forms held by the per-T stores, and
    /// these handles only feed those stores.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToShuffle_Public_Static_IList_1_T_IList_1_T_0;

    /// <summary>
    /// Overloads taking a Func&lt;int,int,int&gt;, one with and one without two extra Int32
    /// parameters before it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_Func_3_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_Int32_Int32_Func_3_Int32_Int32_Int32_0;

    /// <summary>
    /// Per-T cache for the List&lt;T&gt; overload with a Func argument; the overload with the two
    /// extra Int32 parameters has its own cache below.
    /// </summary>
    private static class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_Func_3_Int32_Int32_Int32_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_Func_3_Int32_Int32_Int32_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_Func_3_Int32_Int32_Int32_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.MathU", "ShuffleExtension"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private static class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_Int32_Int32_Func_3_Int32_Int32_Int32_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_Int32_Int32_Func_3_Int32_Int32_Int32_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_Int32_Int32_Func_3_Int32_Int32_Int32_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.MathU", "ShuffleExtension"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Non-generic overloads over List&lt;Int32&gt;, so a plain handle is enough and no per-T store
    /// is needed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShuffleList_Public_Static_List_1_Int32_List_1_Int32_Int32_Func_3_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShuffleList_Public_Static_List_1_Int32_Int32_Func_3_Int32_Int32_Int32_0;

    /// <summary>
    /// Generic Pick2 definition, whose return type is given as the bare type parameter T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Pick2_Public_Static_T_Single_T_T_0;

    /// <summary>
    /// Resolves the class, the rng field and every definition once; true in a lookup marks a
    /// generic method, whose type names are written with the open T.
    /// </summary>
    static ShuffleExtension()
    {
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.MathU", "ShuffleExtension");
        // Initializes the native class before its static field and methods are used.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_rng = IL2CPP.GetIl2CppField(nativeClassPtr, "rng");
        NativeMethodInfoPtr_SetSeed_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetSeed", "System.Void", "System.Int32");
        NativeMethodInfoPtr_SetRandom_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetRandom", "System.Void");
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Shuffle", "System.Void", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Shuffle", "System.Void", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_ToShuffle_Public_Static_IList_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "ToShuffle", "System.Collections.Generic.IList<T>", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_Func_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Shuffle", "System.Void", "System.Collections.Generic.List<T>", "System.Func<System.Int32,System.Int32,System.Int32>");
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_Int32_Int32_Func_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Shuffle", "System.Void", "System.Collections.Generic.List<T>", "System.Int32", "System.Int32", "System.Func<System.Int32,System.Int32,System.Int32>");
        NativeMethodInfoPtr_ShuffleList_Public_Static_List_1_Int32_List_1_Int32_Int32_Func_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ShuffleList", "System.Collections.Generic.List<System.Int32>", "System.Collections.Generic.List<System.Int32>", "System.Int32", "System.Func<System.Int32,System.Int32,System.Int32>");
        NativeMethodInfoPtr_ShuffleList_Public_Static_List_1_Int32_Int32_Func_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ShuffleList", "System.Collections.Generic.List<System.Int32>", "System.Int32", "System.Func<System.Int32,System.Int32,System.Int32>");
        NativeMethodInfoPtr_Pick2_Public_Static_T_Single_T_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Pick2", "T", "System.Single", "T", "T");
    }

    /// <summary>
    /// Per-T cache for Pick2's closed form, built the same way as the others.
    /// </summary>
    private static class MethodInfoStoreGeneric_Pick2_Public_Static_T_Single_T_T_0<T>
    {
        public static IntPtr Pointer;

        static MethodInfoStoreGeneric_Pick2_Public_Static_T_Single_T_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Pick2_Public_Static_T_Single_T_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.MathU", "ShuffleExtension"))).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// The getter copies the field's stored pointer into a local and wraps it; the setter writes a
    /// new pointer into the native static field.
    /// </summary>
    public unsafe static Il2CppSystem.Random rng
    {
        get
        {
            IntPtr value;
            // Fills the local with the field's pointer-sized contents.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rng, &value);

            // A zero pointer maps to null; otherwise the pool supplies a managed Random wrapper.
            return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Random>(value) : null;
        }
        set
        {
            // Writes the object's native pointer straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rng, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918790, XrefRangeEnd = 918800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void SetRandom()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandom_Public_Static_Void_0, IntPtr.Zero, (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Shuffles the native list in place, so there is no return value; the first call for a given T
    /// runs that store's static constructor to build the instantiation.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918800, XrefRangeEnd = 918810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Shuffle<T>(Il2CppSystem.Collections.Generic.List<T> list)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Extension form over IList&lt;T&gt;, invoking the IList&lt;T&gt; instantiation instead of the
    /// List&lt;T&gt; one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918810, XrefRangeEnd = 918832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Shuffle<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918832, XrefRangeEnd = 918854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.IList<T> ToShuffle<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToShuffle_Public_Static_IList_1_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
    }

    /// <summary>
    /// Passes two pointers in the native parameter order, the list first and then the delegate; the
    /// Func is an Il2CppSystem delegate, so it has a native pointer to pass.
    /// </summary>
    [CachedScanResults(RefRangeStart = 918868, RefRangeEnd = 918870, XrefRangeStart = 918854, XrefRangeEnd = 918868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static void Shuffle<T>(Il2CppSystem.Collections.Generic.List<T> list, Il2CppSystem.Func<int, int, int> randRange)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(list);
        // The second slot carries the delegate's native pointer.
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(randRange);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_Func_3_Int32_Int32_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
