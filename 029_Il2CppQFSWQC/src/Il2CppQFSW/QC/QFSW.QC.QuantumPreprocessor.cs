/*
 * Wraps the native QFSW.QC QuantumPreprocessor object: two constructors allocate a native instance
 * and run the matching native constructor, _preprocessors reads and writes the native array field
 * in place, and Process hands a string to the native method and returns its result. A nested
 * wrapper, __c, exposes the static fields <>9 and <>9__1_0 of the native nested type <>c and one
 * of its methods, which takes an IQcPreprocessor and returns an int. Each type's static
 * constructor resolves its native class and then the field and method handles its members use, so
 * these lookups are done before any member is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2CppQFSW.QC;

public class QuantumPreprocessor : Il2CppSystem.Object
{
    // Constructors

    // METHOD: QFSW.QC.QuantumPreprocessor..ctor(IEnumerable`1<IQcPreprocessor> preprocessors)
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IQcPreprocessor_0;

    /// <summary>
    /// Allocates a raw native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then invokes the native one-argument constructor on it; a native exception is
    /// rethrown as a managed Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1440235, XrefRangeEnd = 1440259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuantumPreprocessor(IEnumerable < IQcPreprocessor > preprocessors) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore < QuantumPreprocessor >.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[1];
        // A null collection passes as a zero pointer; the parameter type requires a wrapper over a
        // native IEnumerable, not a managed System collection.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(preprocessors);
        // The returned value is not used because a constructor yields nothing; only exc is
        // checked.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IQcPreprocessor_0, this.Pointer, (void**)__args, out var exc);
        if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    // METHOD: QFSW.QC.QuantumPreprocessor..ctor()
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same allocate-then-initialize order as the one-argument constructor, but the native
    /// parameterless constructor runs with no argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1440259, XrefRangeEnd = 1440292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe QuantumPreprocessor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore < QuantumPreprocessor >.NativeClassPtr))
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; both
    /// allocating constructors chain to this one.
    /// </summary>
    public QuantumPreprocessor(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe Il2CppReferenceArray < IQcPreprocessor > _preprocessors
    {
        get
        {
            var __this = this.Pointer;
            // Adds the field's byte offset, taken from the field handle, to the object's address
            // to reach the stored reference in place.
            var __field_intPtr = (System.IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preprocessors));
            var __result_intPtr = *(System.IntPtr*)__field_intPtr;
            Il2CppReferenceArray < IQcPreprocessor > __result;
            // A zero pointer means the native field holds no array, so null is returned rather
            // than an empty wrapper.
            if (__result_intPtr == System.IntPtr.Zero)
            {
                __result = null;
            }
            else
            {
                // A nonzero pointer goes through the object pool, which returns a wrapper for that
                // native array.
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get < Il2CppReferenceArray < IQcPreprocessor > > (__result_intPtr);
            }

            return __result;
        }
        set
        {
            // The NotNull conversion rejects a null wrapper before any address arithmetic on this.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preprocessors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // FIELD: QFSW.QC.QuantumPreprocessor._preprocessors
    private static readonly IntPtr NativeFieldInfoPtr__preprocessors;

    // Methods

    // METHOD: QFSW.QC.QuantumPreprocessor.Process(String text)
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_String_String_0;

    /// <summary>
    /// Invokes the native Process directly by its method handle, without the per-object override
    /// lookup IQcPreprocessor uses; text is copied into a native string and the native result is
    /// converted back to a managed string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1440296, RefRangeEnd = 1440297, XrefRangeStart = 1440292, XrefRangeEnd = 1440296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string Process(string text)
    {
        var __args = stackalloc IntPtr[1];
        var __arg0 = IL2CPP.ManagedStringToIl2Cpp(text);
        __args[0] = __arg0;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    // Metadata initialization

    static QuantumPreprocessor()
    {
        // Set first, because every field and method lookup below searches this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "QuantumPreprocessor");
        // Runs the native class's static initialization so its static state is ready before any
        // wrapper member uses it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor>.NativeClassPtr);
        // The field handle is found by its native name and later supplies the offset that
        // _preprocessors reads and writes.
        NativeFieldInfoPtr__preprocessors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor>.NativeClassPtr, "_preprocessors");
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IQcPreprocessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_Process_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor>.NativeClassPtr, 100663518);
    }

    // Nested types

    // CLASS QFSW.QC.QuantumPreprocessor.<>c
    [Serializable]
    [ObfuscatedName("QFSW.QC.QuantumPreprocessor+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Constructors

        // METHOD: QFSW.QC.QuantumPreprocessor.<>c..ctor()
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates and initializes a native &lt;&gt;c instance in the same order as the outer
        /// constructors.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore < __c >.NativeClassPtr))
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object; the allocating constructor chains here.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        // FIELD: QFSW.QC.QuantumPreprocessor.<>c.<>9
        private static readonly IntPtr NativeFieldInfoPtr___9;

        // FIELD: QFSW.QC.QuantumPreprocessor.<>c.<>9__1_0
        private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

        public static unsafe QuantumPreprocessor.__c __9
        {
            get
            {
                System.IntPtr __result_intPtr;
                // Copies the native static field <>9 into a local pointer, which is then checked
                // for zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result_intPtr);
                var __result_intPtr_local = __result_intPtr;
                QuantumPreprocessor.__c __result;
                if (__result_intPtr_local == System.IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    // A nonzero pointer yields the pooled wrapper for that native <>c object; zero
                    // reads as null.
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get < QuantumPreprocessor.__c > (__result_intPtr_local);
                }

                return __result;
            }
            set
            {
                // Stores the value's raw pointer into the native static field, zero when the value
                // is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func < IQcPreprocessor, System.Int32 > __9__1_0
        {
            get
            {
                System.IntPtr __result_intPtr;
                // Same read pattern as <>9, but for <>9__1_0, whose value is wrapped as an
                // Il2CppSystem.Func from IQcPreprocessor to int when nonzero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &__result_intPtr);
                var __result_intPtr_local = __result_intPtr;
                Il2CppSystem.Func < IQcPreprocessor, System.Int32 > __result;
                if (__result_intPtr_local == System.IntPtr.Zero)
                {
                    __result = null;
                }
                else
                {
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get < Il2CppSystem.Func < IQcPreprocessor, System.Int32 > > (__result_intPtr_local);
                }

                return __result;
            }
            set
            {
                // Stores the delegate's native pointer, so only an Il2CppSystem.Func wrapper or
                // null can be assigned.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        // METHOD: QFSW.QC.QuantumPreprocessor.<>c.<.ctor>b__1_0(IQcPreprocessor x)
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_IQcPreprocessor_0;

        /// <summary>
        /// Invokes the native method on this &lt;&gt;c instance with one IQcPreprocessor, whose
        /// null becomes a zero pointer, and unboxes the int it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1440231, XrefRangeEnd = 1440235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 __ctor_b__1_0(IQcPreprocessor x)
        {
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_IQcPreprocessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
            if (exc != System.IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        // Metadata initialization

        static __c()
        {
            // Resolves <>c as a nested type by reading the outer QuantumPreprocessor class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor.__c>.NativeClassPtr);
            // Static field handles are found by their native names, while the two methods below
            // are found by metadata token.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor.__c>.NativeClassPtr, "<>9__1_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor.__c>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr___ctor_b__1_0_Internal_Int32_IQcPreprocessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuantumPreprocessor.__c>.NativeClassPtr, 100663521);
        }
    }
}
