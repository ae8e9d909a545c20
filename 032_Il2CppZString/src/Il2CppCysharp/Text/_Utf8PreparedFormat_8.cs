/*
 * Wraps a native IL2CPP instance of the eight-argument Utf8PreparedFormat so managed code can
 * create it and reach its members through native pointers. The static constructor builds the
 * closed generic type from T1 to T8, records its class pointer, initialises the native class and
 * resolves field and method handles. Every instance member depends on those handles, and C# runs
 * the static constructor before the first instance is created or used. The FormatString and
 * MinSize getters call native methods and turn native exceptions into managed ones. The
 * underscore-named and array properties read or write fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Text;

/// <summary>
/// An instance holds only a pointer to the native object, passed to the Il2CppSystem.Object base;
/// all state lives on the native side.
/// </summary>
public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>
    : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are found by name in the static constructor and give the byte offsets
    /// used by the direct field properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_segments;
    private static readonly IntPtr NativeFieldInfoPtr_utf8PreEncodedbuffer;
    /// <summary>
    /// These method handles are found by metadata token on the closed class and are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_0;
    private static readonly IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_0;

    /// <summary>
    /// Static fields are per closed generic type, so this runs once for each distinct T1 to T8
    /// combination and each gets its own class pointer and handles.
    /// </summary>
    static Utf8PreparedFormat()
    {
        // Turns a native class pointer into a runtime Type object through that class's type
        // handle, as MakeGenericType needs.
        static Il2CppSystem.Type TypeFromClass(IntPtr classPtr)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }

        // Looks up the open generic definition by assembly, namespace and name; the backtick-8
        // suffix selects the definition with eight type parameters.
        Il2CppSystem.Type openType = TypeFromClass(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`8"));
        // Each type argument is taken from the class pointer registered for that managed type in
        // Il2CppClassPointerStore.
        Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
        {
            TypeFromClass(Il2CppClassPointerStore<T1>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<T2>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<T3>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<T4>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<T5>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<T6>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<T7>.NativeClassPtr),
            TypeFromClass(Il2CppClassPointerStore<T8>.NativeClassPtr),
        };
        // The Type array is copied into a native reference array before the open definition is
        // closed over the arguments.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));

        IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Storing the pointer here lets the string constructor allocate through il2cpp_object_new
        // with this closed class.
        Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr = classPtr;
        // Runs native class initialisation before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FormatString>k__BackingField");
        NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MinSize>k__BackingField");
        NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(classPtr, "segments");
        NativeFieldInfoPtr_utf8PreEncodedbuffer = IL2CPP.GetIl2CppField(classPtr, "utf8PreEncodedbuffer");
        NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
        NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
        NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
        NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
    }

    /// <summary>
    /// Calls the native getter with no arguments; a non-zero exception pointer is raised as a
    /// managed exception before the native string is converted.
    /// </summary>
    public unsafe string FormatString
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe int MinSize
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so the result is unboxed and read through the returned
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object first, then the native constructor runs
    /// on it with the format converted to a native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8PreparedFormat(string format)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Utf8PreparedFormat(IntPtr pointer) : base(pointer) { }

    public unsafe string _FormatString_k__BackingField
    {
        get
        {
            // Reads the stored string pointer at the object address plus the field offset,
            // bypassing the native getter.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
            // Stores through the GC write barrier so the collector tracks the new reference, which
            // a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _MinSize_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField);
            // The int is stored inline in the object, so plain reads and writes need no barrier.
            return *(int*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField);
            *(int*)fieldAddress = value;
        }
    }

    public unsafe Il2CppStructArray<Utf8FormatSegment> segments
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments);
            IntPtr arrayPtr = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null; otherwise the wrapper comes from Il2CppObjectPool.
            return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Utf8FormatSegment>>(arrayPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
            // Uses the converter without NotNull so a null value can be stored, which the getter
            // then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<byte> utf8PreEncodedbuffer
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer);
            IntPtr arrayPtr = *(IntPtr*)fieldAddress;
            // Same null mapping as segments: a zero pointer gives null instead of a wrapper.
            return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(arrayPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static fields are per closed generic type, so each distinct type argument gets its own
    /// Pointer slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_0<T1>
    {
        internal static IntPtr Pointer;
    }
}
