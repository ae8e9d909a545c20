/*
 * Exposes the native static helper class ContainerExtension, found by name in Assembly-CSharp.dll,
 * as managed extension methods and one static property. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles. Each wrapper packs its
 * arguments into a stack array and invokes the native method with no instance. Generic methods
 * first go through a nested store class, whose static Pointer holds the method closed over the
 * caller's type arguments. Native exceptions are rethrown after every call, and the nested
 * __c__1<T> wraps a native generic nested type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.UTIL;

public static class ContainerExtension
{
    /// <summary>
    /// Native handle for the static field rng, read and written only through the rng property
    /// below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rng;

    /// <summary>
    /// Open generic definition of Randomize; it is never invoked as is, but is closed over T by its
    /// MethodInfoStoreGeneric class before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0;

    /// <summary>
    /// The three ForEach handles share one method name and are told apart only by the parameter
    /// type names given to the lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ForEach_Public_Static_Void_IDictionary_2_T_VALUE_Action_2_T_VALUE_0;

    private static readonly nint NativeMethodInfoPtr_ForEach_Public_Static_Void_Il2CppArrayBase_1_VALUE_Action_1_VALUE_0;

    private static readonly nint NativeMethodInfoPtr_ForEach_Public_Static_Void_IReadOnlyList_1_T_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr_PickRandom_Public_Static_T_IReadOnlyList_1_T_0;

    private static readonly nint NativeMethodInfoPtr_AssignValue_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_PickRandom_Public_Static_T_Il2CppArrayBase_1_T_0;

    private static readonly nint NativeMethodInfoPtr_RandomLengthAsMax_Public_Static_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RandomLengthAsMin_Public_Static_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_PickupRandom_Public_Static_T_IList_1_T_0;

    /// <summary>
    /// Runs once before the first access to any member, so every wrapper below can rely on the
    /// cached handles.
    /// </summary>
    static ContainerExtension()
    {
        // The native class is located by assembly, namespace and class name, and its namespace
        // differs from this wrapper's own; every later lookup starts from this pointer.
        IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension");
        // The native class initializer runs before any field is read, so the native statics hold
        // whatever that initializer assigns.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        NativeFieldInfoPtr_rng = IL2CPP.GetIl2CppField(nativeClassPtr, "rng");
        // The second argument marks the method as generic; the strings after the name are the
        // return type followed by the parameter types.
        NativeMethodInfoPtr_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "Randomize", "System.Collections.Generic.IEnumerable<T>", "System.Collections.Generic.IEnumerable<T>");
        NativeMethodInfoPtr_ForEach_Public_Static_Void_IDictionary_2_T_VALUE_Action_2_T_VALUE_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "ForEach", "System.Void", "System.Collections.Generic.IDictionary<T,VALUE>", "System.Action<T,VALUE>");
        NativeMethodInfoPtr_ForEach_Public_Static_Void_Il2CppArrayBase_1_VALUE_Action_1_VALUE_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "ForEach", "System.Void", "VALUE[]", "System.Action<VALUE>");
        NativeMethodInfoPtr_ForEach_Public_Static_Void_IReadOnlyList_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "ForEach", "System.Void", "System.Collections.Generic.IReadOnlyList<T>", "System.Action<T>");
        NativeMethodInfoPtr_PickRandom_Public_Static_T_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "PickRandom", "T", "System.Collections.Generic.IReadOnlyList<T>");
        NativeMethodInfoPtr_AssignValue_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "AssignValue", "T[]", "T[]", "T");
        NativeMethodInfoPtr_PickRandom_Public_Static_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "PickRandom", "T", "T[]");
        // These two are looked up with the generic flag off because their signatures use only
        // System.Int32.
        NativeMethodInfoPtr_RandomLengthAsMax_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RandomLengthAsMax", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_RandomLengthAsMin_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RandomLengthAsMin", "System.Int32", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_PickupRandom_Public_Static_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "PickupRandom", "T", "System.Collections.Generic.IList<T>");
    }

    /// <summary>
    /// Backed directly by the native static field, so reads see changes made on the native side and
    /// writes replace the value every native reader sees.
    /// </summary>
    public static unsafe Il2CppSystem.Random rng
    {
        get
        {
            // The field holds an object reference, so its value is copied into this pointer-sized
            // local.
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rng, &fieldValue);
            // A zero pointer means the field is unset and maps to null; otherwise the object pool
            // supplies the managed wrapper for that native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(fieldValue);
        }
        set
        {
            // Stores only the native pointer behind value; this setter keeps no managed reference
            // of its own.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rng, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls native Randomize with source as the only argument and returns the result wrapped as a
    /// native enumerable, or null when the call returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916410, XrefRangeEnd = 916422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Randomize<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source)
    {
        // Arguments go to the runtime as an array of native object pointers; the stack buffer
        // lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The closed method pointer for this T comes from the nested store class, built on first
        // use; IntPtr.Zero as the instance marks a static call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        // If the native method threw, the exception pointer is nonzero and is rethrown here as a
        // managed exception before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr2);
    }

    /// <summary>
    /// Passes the dictionary and the callback as two native pointers; both T and VALUE close the
    /// native method, so each distinct pair gets its own cached pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916422, XrefRangeEnd = 916444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ForEach<T, VALUE>(this Il2CppSystem.Collections.Generic.IDictionary<T, VALUE> dic, Il2CppSystem.Action<T, VALUE> action)
    {
        // The slot order matches the native parameter order: collection first, callback second.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dic);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_Void_IDictionary_2_T_VALUE_Action_2_T_VALUE_0<T, VALUE>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Array overload of ForEach, resolved by the VALUE[] parameter name rather than a collection
    /// interface.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916444, XrefRangeEnd = 916448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ForEach<VALUE>(this Il2CppArrayBase<VALUE> array, Il2CppSystem.Action<VALUE> action)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_Void_Il2CppArrayBase_1_VALUE_Action_1_VALUE_0<VALUE>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only list overload; it differs from the other ForEach wrappers only in the native
    /// method it closes over T.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 916456, RefRangeEnd = 916457, XrefRangeStart = 916448, XrefRangeEnd = 916456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ForEach<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> source, Il2CppSystem.Action<T> action)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_Void_IReadOnlyList_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns one element chosen by the native method from a read-only list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916457, XrefRangeEnd = 916474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T PickRandom<T>(this Il2CppSystem.Collections.Generic.IReadOnlyList<T> source)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PickRandom_Public_Static_T_IReadOnlyList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime boxes value-type results, so the true flag tells the converter to unbox
        // them, while reference results are wrapped as objects.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Array overload of PickRandom, closed over the element type and converting the result the
    /// same way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916481, XrefRangeEnd = 916492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T PickRandom<T>(this Il2CppArrayBase<T> source)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PickRandom_Public_Static_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Takes an IList rather than a read-only list; the argument and the result are handled the
    /// same way as in PickRandom.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 916510, XrefRangeEnd = 916529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T PickupRandom<T>(this Il2CppSystem.Collections.Generic.IList<T> source)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PickupRandom_Public_Static_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    /// <summary>
    /// Wrapper for the native nested generic type &lt;&gt;c__1`1 of ContainerExtension, closed over
    /// T; its static properties reach two native static fields of that closed type.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.UTIL.ContainerExtension+<>c__1`1")]
    public sealed class __c__1<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles belong to the closed type for this T, since the static constructor looks
        /// them up on that class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Randomize_b__1_0_Internal_Int32_T_0;

        /// <summary>
        /// Static property over the native field &lt;&gt;9; a zero pointer reads as null.
        /// </summary>
        public static unsafe __c__1<T> __9
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__1<T>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static property over the native field &lt;&gt;9__1_0, typed as a native Func from T to
        /// int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<T, int> __9__1_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &fieldValue);
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor only allocates the object for the
        /// closed class, and the body then runs the native .ctor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr))
        {
            // The native constructor is invoked on this instance's pointer, which the chained
            // allocation has already filled.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here: the closed class pointer must be stored before class init and before
        /// any field or method lookup, since all of them read it.
        /// </summary>
        static __c__1()
        {
            // Takes the nested type's open definition, closes it with T's native type through
            // MakeGenericType and converts the type handle back to a class pointer, stored where
            // the allocating constructor reads it.
            Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension"), "<>c__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr);
            // Field names are the native ones, angle brackets included.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__Randomize_b__1_0_Internal_Int32_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__1<T>>.NativeClassPtr, false, "<Randomize>b__1_0", "System.Int32", "T");
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public __c__1(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Caches Randomize closed over T: each closed store type has its own Pointer, set once by its
    /// static constructor, so MakeGenericMethod runs once per type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>
    {
        /// <summary>
        /// Zero until the static constructor runs; the wrappers read it only through the type, and
        /// that access triggers the constructor first.
        /// </summary>
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0()
        {
            // Turns the open method handle into a reflection object, closes it with the native
            // type read from Il2CppClassPointerStore for T, and converts it back to a raw method
            // pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Randomize_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Same caching for the dictionary ForEach, with T and then VALUE given as type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_IDictionary_2_T_VALUE_Action_2_T_VALUE_0<T, VALUE>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_ForEach_Public_Static_Void_IDictionary_2_T_VALUE_Action_2_T_VALUE_0()
        {
            // Both type arguments are resolved through Il2CppClassPointerStore, so each must have
            // a native class pointer there.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEach_Public_Static_Void_IDictionary_2_T_VALUE_Action_2_T_VALUE_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VALUE>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Store for the array ForEach, closed over VALUE alone.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_Il2CppArrayBase_1_VALUE_Action_1_VALUE_0<VALUE>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_ForEach_Public_Static_Void_Il2CppArrayBase_1_VALUE_Action_1_VALUE_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEach_Public_Static_Void_Il2CppArrayBase_1_VALUE_Action_1_VALUE_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VALUE>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Store for the read-only list ForEach, closed over T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_IReadOnlyList_1_T_Action_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_ForEach_Public_Static_Void_IReadOnlyList_1_T_Action_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForEach_Public_Static_Void_IReadOnlyList_1_T_Action_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Store for PickRandom over a read-only list; it is kept apart from the array overload's store
    /// because the two open definitions differ.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PickRandom_Public_Static_T_IReadOnlyList_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_PickRandom_Public_Static_T_IReadOnlyList_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PickRandom_Public_Static_T_IReadOnlyList_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_AssignValue_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_AssignValue_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AssignValue_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Store for the array overload of PickRandom.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PickRandom_Public_Static_T_Il2CppArrayBase_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_PickRandom_Public_Static_T_Il2CppArrayBase_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PickRandom_Public_Static_T_Il2CppArrayBase_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Store for PickupRandom; like the others, it resolves its pointer once for each T, on the
    /// first call.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_PickupRandom_Public_Static_T_IList_1_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_PickupRandom_Public_Static_T_IList_1_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PickupRandom_Public_Static_T_IList_1_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "ContainerExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
