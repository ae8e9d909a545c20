/*
 * Provides the three-type-argument counterpart of the four-argument wrapper. It exposes a native
 * Utf8PreparedFormat instance from ZString.dll through the same members. Static setup closes the
 * native generic over T1 to T3 and caches handles: fields by name and methods by this class's own
 * tokens. Property getters and the constructor call into native code. The underscore-named
 * properties touch native memory at field offsets.
 */
using System;
using System.Buffers;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Buffers.Binary;

namespace Il2CppCysharp.Text;
/// <summary>
/// Every member forwards to the native object held by the base class; only static handles live on
/// the managed side.
/// </summary>
public sealed class Utf8PreparedFormat<T1, T2, T3> : Il2CppSystem.Object
{
    /// <summary>
    /// Filled by name in the static constructor; each accessor adds il2cpp_field_get_offset of its
    /// handle to the object's address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FormatString_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MinSize_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_segments;
    private static readonly nint NativeFieldInfoPtr_utf8PreEncodedbuffer;
    /// <summary>
    /// Zero until the static constructor resolves them; the invoking members pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_0;
    private static readonly nint NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_0;
    public unsafe string FormatString
    {
        // Calls the native getter and converts the returned native string to managed.
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter has no parameters, so no argument array is built.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // A native exception captured in exc is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    public unsafe int MinSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed; the code unboxes it and reads 4 bytes from the payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Allocates a native object of the closed class, wraps it through the pointer constructor,
    /// then runs the native constructor with format.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8PreparedFormat(string format)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes one string, so a single stack slot carries its native
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(format);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Attaches to an existing native object; no native constructor runs.
    /// </summary>
    public Utf8PreparedFormat(IntPtr pointer)
        : base(pointer)
    {
    }
    static unsafe Utf8PreparedFormat()
    {
        // Same lookup as the four-argument class but with arity 3 and three type arguments; the
        // closed class pointer must exist before any field or method lookup below.
        Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Initialises the native class before handles are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr);
        // Names in angle brackets are the auto-property backing fields.
        NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr, "<FormatString>k__BackingField");
        NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr, "<MinSize>k__BackingField");
        NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr, "segments");
        NativeFieldInfoPtr_utf8PreEncodedbuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr, "utf8PreEncodedbuffer");
        // Tokens specific to the three-argument class.
        NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr, 100663699);
        NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3>>.NativeClassPtr, 100663701);
    }
    public unsafe string _FormatString_k__BackingField
    {
        get
        {
            // Direct field read at the runtime offset; no native getter is called.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)));
        }
        set
        {
            // The reference store goes through the GC write barrier after the string is converted
            // to native form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe int _MinSize_k__BackingField
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
        }
        // A plain int store needs no barrier.
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
        }
    }
    public unsafe Il2CppStructArray<Utf8FormatSegment> segments
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
            // Null for a zero field; otherwise Il2CppObjectPool.Get supplies the wrapper.
            return (intPtr == default) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Utf8FormatSegment>>(intPtr);
        }
        set
        {
            // The array pointer is written through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppStructArray<byte> utf8PreEncodedbuffer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer));
            // A zero pointer gives null, as for segments.
            return (intPtr == default) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
        set
        {
            // Same write-barrier store as segments.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each closed generic instantiation of this nested class keeps its own static Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_0<T1>
    {
        internal static IntPtr Pointer;
    }
}
