/*
 * Gives managed code access to a native IL2CPP generic object with five type arguments from the
 * ZString.dll image. The static constructor finds the closed native class by building its type
 * arguments from each T's class pointer store. It then initializes that class and caches field and
 * method handles that the instance members use later. Some members call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The others read or write native fields
 * at runtime-reported offsets from the wrapped object pointer, and reference stores go through the
 * GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppCysharp.Text;

/// <summary>
/// Each instance holds only the native object pointer kept by the base class, and all of its
/// members reach native state through that pointer.
/// </summary>
public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5> : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are set once by the static constructor, and each one is only used to ask
    /// the runtime for that field's byte offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FormatString_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MinSize_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_segments;

    private static readonly nint NativeFieldInfoPtr_utf8PreEncodedbuffer;

    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor and passed as
    /// the callee to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_0;

    private static readonly nint NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_0;

    public unsafe string FormatString
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Calls the native getter with a null argument list, and a native exception is
            // reported through the exception out-slot instead of propagating.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows a reported native exception before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe int MinSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back value types boxed, so the int is read from the unboxed
            // payload. For example, a native value of 16 boxed into an object yields 16 here.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static Utf8PreparedFormat()
    {
        // Looks up the open class by image, namespace and name, then applies MakeGenericType to
        // the native types of T1 through T5, each taken from its own class pointer store, so each
        // of those stores must already hold a pointer.
        Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr);
        // Backing fields of auto-properties are found by their generated names, so these strings
        // must match the native field names exactly.
        NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr, "<FormatString>k__BackingField");
        NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr, "<MinSize>k__BackingField");
        NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr, "segments");
        NativeFieldInfoPtr_utf8PreEncodedbuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr, "utf8PreEncodedbuffer");
        // Each token selects one specific method of the closed native class.
        NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663711);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8PreparedFormat(string format)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5>>.NativeClassPtr))
    {
        // The chained base call has already allocated a native object, and this body runs the
        // native constructor on it with the format string as the only argument.
        IntPtr exception = default;
        // A one-slot argument array, because runtime_invoke takes an array of pointers to its
        // arguments.
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.ManagedStringToIl2Cpp(format);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _FormatString_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 4096 with offset 16 is read at 4112.
            void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // Stores the new string pointer through the GC write barrier so that the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _MinSize_k__BackingField
    {
        get
        {
            void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
            // The int field holds no reference, so it is read in place and written without a
            // barrier.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppStructArray<Utf8FormatSegment> segments
    {
        get
        {
            void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<Utf8FormatSegment> result;
            // A zero pointer means the native field is null, so the getter returns null instead of
            // a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed array wrapper for this native pointer.
                Il2CppStructArray<Utf8FormatSegment> obj = Il2CppObjectPool.Get<Il2CppStructArray<Utf8FormatSegment>>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            // Uses Il2CppObjectBaseToPtr instead of the NotNull form, so assigning null stores a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<byte> utf8PreEncodedbuffer
    {
        get
        {
            void* intPtr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<byte> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Same null handling as segments, but the wrapper is for the byte array.
                Il2CppStructArray<byte> obj = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A nested generic holder with one static Pointer slot for each closed type argument, and its
    /// T1 parameter shadows the outer class's T1.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_0<T1>
    {
        internal static nint Pointer;
    }
}
