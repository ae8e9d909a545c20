/*
 * Wraps a twelve-type-argument generic class that lives in a native IL2CPP runtime, so managed
 * code can create one from a format string and read its state. The static constructor builds the
 * closed native class from the open generic definition and the native classes of T1 to T12, then
 * resolves field handles by name and method handles by token. Every member below depends on those
 * handles. The FormatString and MinSize properties and the constructor call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore-named
 * properties and segments read and write fields directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Text;

/// <summary>
/// Each instance is a handle: the object itself lives in the IL2CPP heap, and this wrapper keeps
/// its pointer through the Il2CppSystem.Object base.
/// </summary>
public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12> :
    Il2CppSystem.Object
{
    /// <summary>
    /// These static handles exist once per closed generic type and are filled by the static
    /// constructor before any member can use them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FormatString_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MinSize_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_segments;

    private static readonly nint NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;

    private static readonly nint NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;

    static Utf16PreparedFormat()
    {
        // The open definition Utf16PreparedFormat`12 from ZString.dll is closed with
        // MakeGenericType over each type argument's native type, read from
        // Il2CppClassPointerStore. The result's type handle is turned back into a class pointer,
        // so later lookups use the closed class and not the open definition.
        Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16PreparedFormat`12"))).MakeGenericType(
        new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T11>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T12>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class initializer before any field offset or method handle is taken from
        // this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr);
        // Fields are looked up by their native names, and the two backing-field names follow the
        // C# auto-property naming pattern.
        NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, "<FormatString>k__BackingField");
        NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, "<MinSize>k__BackingField");
        NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, "segments");
        // Methods are looked up by metadata token instead of by name, so these constants must
        // match the loaded ZString.dll.
        NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663666);
    }

    public unsafe string FormatString
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The getter takes no arguments, so the argument array is null. If the native call
            // throws, zero receives the exception object.
            void* intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Raises a managed exception for a non-zero exception pointer, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(new IntPtr(intPtr2));
        }
    }

    public unsafe int MinSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            void* intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and the
            // int is read from the box's data.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(new IntPtr(intPtr2));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf16PreparedFormat(string format)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // A one-slot argument array holds the native copy of format, which is the constructor's
        // only parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(format);
        void* intPtr2 = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The string
    /// constructor chains here after allocation.
    /// </summary>
    public Utf16PreparedFormat(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _FormatString_k__BackingField
    {
        get
        {
            // Reads the field at the object's address plus the field offset, without going through
            // the native getter.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new string through il2cpp_gc_wbarrier_set_field so the garbage collector
            // is told about the new reference. A plain pointer write would bypass that write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _MinSize_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
            // MinSize is an int stored inline in the object, so the getter reads it straight from
            // the offset.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppStructArray<Utf16FormatSegment> segments
    {
        get
        {
            // The field holds a pointer to a native array, not the array itself, so it is
            // dereferenced first.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer comes back as null. Otherwise Il2CppObjectPool supplies a wrapper for
            // the native array.
            Il2CppStructArray<Utf16FormatSegment> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Utf16FormatSegment>>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array's native pointer is stored through the write barrier, the same way the
            // string setter stores its reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pointer is a static field, so each closed generic form of this nested class has its own
    /// slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0<T1>
    {
        internal static IntPtr Pointer;
    }
}
