/*
 * Wraps a native twelve-type-argument prepared-format object from the ZString assembly in a
 * managed class, and reaches it only through the IL2CPP runtime's invoke and field APIs. The
 * static constructor builds the closed native generic class from the class pointers of T1 through
 * T12, initializes it, and caches field and method handles in static fields. Every other member
 * depends on those handles, and the runtime runs the static constructor before any of them. The
 * property getters and the format constructor call native methods through il2cpp_runtime_invoke
 * and rethrow native exceptions. The field accessors read and write object memory directly at each
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppCysharp.Text
{
    /// <summary>
    /// Each instance is a managed handle over one native object. The object is either allocated
    /// here from a format string or adopted from an existing native pointer.
    /// </summary>
    public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by native field name in the static constructor. The field
        /// accessors turn them into byte offsets with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_segments;
        private static readonly IntPtr NativeFieldInfoPtr_utf8PreEncodedbuffer;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke as the method to run on the wrapped
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;
        private static readonly IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;

        /// <summary>
        /// Runs the native getter with no arguments, so the argument array is a null pointer. It
        /// then converts the returned native string into a managed string.
        /// </summary>
        public unsafe string FormatString
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It stays zero when the call
                // returns normally.
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Raising here makes a native failure surface as a managed exception before the
                // return pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The runtime returns the native int boxed in an object. Unboxing yields a pointer to its
        /// payload, which is then read as an int. For example, a native value of 64 comes back
        /// boxed, and this read gives 64.
        /// </summary>
        public unsafe int MinSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Chaining to this(IntPtr) allocates an uninitialized native object of the closed class
        /// first. The body then runs the native constructor on that object, so the object exists
        /// before its constructor executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Utf8PreparedFormat(string format)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The invoke API takes an array of pointers with one slot per parameter. The single
            // string parameter needs one slot, filled with the format converted to a native
            // string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(format);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves everything the instance members need, in the order class, then initialization,
        /// then fields, then methods. Each later step uses the class pointer stored by the first.
        /// </summary>
        static Utf8PreparedFormat()
        {
            // The open generic class is found by assembly, namespace and name with arity suffix
            // `12. The twelve type objects built from Il2CppClassPointerStore<Tn>.NativeClassPtr
            // must stay in T1 through T12 order, because reordering them produces a different
            // closed type. The resulting type handle value becomes the stored class pointer.
            Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`12"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[12]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T11>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T12>.NativeClassPtr))
            }))
            .TypeHandle.value);
            // Runs the native class's static initialization before any field or method of the
            // class is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr);
            // The two backing-field names follow the compiler naming for auto-properties. If the
            // native name does not match exactly, the lookup does not find the field.
            Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, "<FormatString>k__BackingField");
            Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, "<MinSize>k__BackingField");
            Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, "segments");
            Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr_utf8PreEncodedbuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, "utf8PreEncodedbuffer");
            // Method handles are looked up by token within the closed class, so each one refers to
            // this specific instantiation.
            Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663742);
            Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663743);
            Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663744);
            Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663745);
            Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663746);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor. The format
        /// constructor chains through this one, and the object pool uses it to build wrappers.
        /// </summary>
        public Utf8PreparedFormat(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native getter by reading the field slot directly at object pointer plus
        /// field offset.
        /// </summary>
        public unsafe string _FormatString_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr__FormatString_k__BackingField));
                // The slot holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string pointer is stored through the GC write barrier so the collector
                // records the reference. A plain memory write would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr__FormatString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is read and written in place at its offset. No write barrier is used because the
        /// field holds no object reference.
        /// </summary>
        public unsafe int _MinSize_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr__MinSize_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Exposes the native segment array through a pooled managed wrapper.
        /// </summary>
        public unsafe Il2CppStructArray<Utf8FormatSegment> segments
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr_segments));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null. Any other pointer is turned into a wrapper by
                // Il2CppObjectPool rather than by constructing a new one here.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Utf8FormatSegment>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array pointer comes from Il2CppObjectBaseToPtr, not the NotNull variant used
                // for this object. The store goes through the write barrier because the field
                // holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles the byte array field with the same pattern as segments: a direct slot read, null
        /// for zero, and a pooled wrapper otherwise. Writes go through the barrier.
        /// </summary>
        public unsafe Il2CppStructArray<byte> utf8PreEncodedbuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr_utf8PreEncodedbuffer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeFieldInfoPtr_utf8PreEncodedbuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0<T1>
        {
            internal static IntPtr Pointer;
        }
    }
}
