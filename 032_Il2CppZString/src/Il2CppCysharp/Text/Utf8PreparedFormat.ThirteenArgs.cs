/*
 * Wraps a native IL2CPP object of the generic class `Utf8PreparedFormat`13` from ZString.dll.
 * Through the wrapper, managed code can construct the object, call its native `FormatString` and
 * `MinSize` getters, and read or write its four fields directly in native memory. The static
 * constructor closes the generic class over the thirteen managed type arguments, initializes it,
 * and caches the field and method handles. Every accessor depends on those cached handles. Method
 * calls go through `il2cpp_runtime_invoke` and rethrow any native exception, while field accessors
 * add the field offset to the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppCollections = Il2CppSystem.Collections;

#pragma warning disable CS0109

namespace Il2CppCysharp.Text
{
    /// <summary>
    /// One closed wrapper type exists per combination of T1 to T13, so each combination has its own
    /// native class pointer and its own set of cached handles.
    /// </summary>
    public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native object's four fields; they are resolved once in the static
        /// constructor and then give each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_segments;
        private static readonly IntPtr NativeFieldInfoPtr_utf8PreEncodedbuffer;
        /// <summary>
        /// Method handles for the native getters, constructor, `Format` and `FormatTo`, each
        /// resolved by metadata token within the closed native class.
        /// </summary>
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0;
        
        /// <summary>
        /// Builds the native closed generic class and caches every handle that the instance members
        /// use.
        /// </summary>
        static Utf8PreparedFormat()
        {
            // Finds the open native class by assembly, namespace and arity-suffixed name. It turns
            // each Tn's registered class pointer into an `Il2CppSystem.Type` and calls
            // `MakeGenericType` with the thirteen types. It then converts the resulting type
            // handle back into a class pointer and stores that pointer for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`13"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T12>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T13>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr);
            // The angle-bracket names are the runtime names of the auto-property backing fields,
            // so the lookup has to use them exactly as written.
            NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, "<FormatString>k__BackingField");
            NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, "<MinSize>k__BackingField");
            NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, "segments");
            NativeFieldInfoPtr_utf8PreEncodedbuffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, "utf8PreEncodedbuffer");
            // These tokens are looked up against the closed class pointer, so each resolved method
            // belongs to this particular instantiation.
            NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr, 100663751);
        }
        
        /// <summary>
        /// Returns the format string by invoking the native getter rather than reading the backing
        /// field.
        /// </summary>
        public unsafe string FormatString
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This result is discarded; the call only makes the getter fail early when the
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr** intPtr3 = (IntPtr**)(void*)null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref exc);
                // A non-zero `exc` means the native getter threw, and that exception is raised
                // here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        
        /// <summary>
        /// Returns the minimum size reported by the native getter.
        /// </summary>
        public unsafe int MinSize
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr** intPtr3 = (IntPtr**)(void*)null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // `il2cpp_runtime_invoke` returns value-type results boxed, so the int is read
                // from the unboxed data pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }
        
        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// `.ctor(string)` on it. The object has to exist before its constructor can be invoked.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Utf8PreparedFormat(string format) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // A single stack slot holds the one argument, which is the format string converted to
            // a native string.
            IntPtr* intPtr3 = stackalloc IntPtr[1];
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(format);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native backing field directly and bypasses the native
        /// `FormatString` getter.
        /// </summary>
        public unsafe string _FormatString_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset; the stored value
                // is a native string pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)(void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the GC write barrier so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The int is read and written in place; no write barrier is needed because the value holds
        /// no reference.
        /// </summary>
        public unsafe int _MinSize_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField);
                return *((int*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField);
                *((int*)(void*)intPtr) = value;
            }
        }
        
        /// <summary>
        /// Exposes the native array of `Utf8FormatSegment` structs held by the object.
        /// </summary>
        public unsafe Il2CppStructArray<Utf8FormatSegment> segments
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments);
                IntPtr intPtr2 = *((IntPtr*)(void*)intPtr);
                Il2CppStructArray<Utf8FormatSegment> result;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the native array pointer through the object
                    // pool.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Utf8FormatSegment>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses `Il2CppObjectBaseToPtr` rather than the NotNull variant, so a null value
                // stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Exposes the object's native byte array, following the same null-or-wrap pattern as
        /// `segments`.
        /// </summary>
        public unsafe Il2CppStructArray<byte> utf8PreEncodedbuffer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer);
                IntPtr intPtr2 = *((IntPtr*)(void*)intPtr);
                Il2CppStructArray<byte> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds a static `Pointer` for each closed type of this nested class, so each distinct
        /// type argument gets its own slot. Its `T1` parameter hides the outer class's `T1`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0<T1>
        {
            internal static IntPtr Pointer;
        }
    }
}
