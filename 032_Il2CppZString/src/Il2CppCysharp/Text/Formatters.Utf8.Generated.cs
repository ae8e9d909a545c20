/*
 * Wraps a native IL2CPP object of the closed generic type Utf8PreparedFormat`11 from ZString.dll,
 * so managed code can construct it, read its properties and reach its fields. The static
 * constructor runs first for each closed type argument list. It resolves the native class, the
 * field handles and the method handles, and every member below depends on them. Property getters
 * and the constructor call into the runtime through il2cpp_runtime_invoke and rethrow native
 * exceptions. Field accessors skip the native methods and read or write memory at runtime-reported
 * offsets from the object's base address.
 */
namespace Il2CppCysharp.Text;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// An instance holds only a pointer to the native object, and every member works through that
/// pointer. The static pointers below are shared by all instances of the same T1..T11 combination.
/// </summary>
public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are turned into byte offsets on each access with il2cpp_field_get_offset, so
    /// no offset is hard-coded here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FormatString_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__MinSize_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_segments;
    private static readonly nint NativeFieldInfoPtr_utf8PreEncodedbuffer;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke, and each one belongs to the closed
    /// class, not the open definition.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;

    private static readonly nint NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;

    static Utf8PreparedFormat()
    {
        // Looks up the open class by assembly, namespace and arity-suffixed name. It converts each
        // Tn's stored class pointer to a runtime Type and closes the definition with
        // MakeGenericType, keeping the argument order T1..T11. The resulting TypeHandle becomes
        // this instantiation's class pointer, so each Tn must already have a class pointer in its
        // own store.
        Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T9>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T10>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T11>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before any field or method is resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr);
        NativeFieldInfoPtr__FormatString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, "<FormatString>k__BackingField");
        NativeFieldInfoPtr__MinSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, "<MinSize>k__BackingField");
        NativeFieldInfoPtr_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, "segments");
        NativeFieldInfoPtr_utf8PreEncodedbuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, "utf8PreEncodedbuffer");
        // Methods are found by metadata token on the closed class, so each T1..T11 combination
        // gets its own method info.
        NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663737);
        NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663741);
    }

    public unsafe string FormatString
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Resolves the native pointer and rejects a wrapper whose pointer is null before
            // anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___obj_result = IntPtr.Zero;
            // The getter takes no arguments, but il2cpp_runtime_invoke still needs an
            // argument-array pointer, so a zero-length stack array supplies one.
            var ___arg1ptr = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ptr, ref ___obj_result);
            // A native exception comes back through ___obj_result rather than the return value and
            // is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___obj_result);

            string _result;
            // The native string pointer is converted to a managed string before it is returned.
            _result = IL2CPP.Il2CppStringToManaged(__ret);
            return _result;
        }
    }

    public unsafe int MinSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___obj_result = IntPtr.Zero;
            var ___arg1ptr = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ptr, ref ___obj_result);
            Il2CppException.RaiseExceptionIfNecessary(___obj_result);

            int _result;
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // data pointer.
            _result = *(int*)IL2CPP.il2cpp_object_unbox(__ret);
            return _result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Utf8PreparedFormat(string format) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore <Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr))
    {
        var ___obj_result = IntPtr.Zero;
        var ___arg1ptr = stackalloc IntPtr[1];
        ___arg1ptr[0] = IL2CPP.ManagedStringToIl2Cpp(format);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ptr, ref ___obj_result);
        Il2CppException.RaiseExceptionIfNecessary(___obj_result);

    }

    /// <summary>
    /// Wraps an object that already exists without running the native constructor, so the object's
    /// fields stay as they are.
    /// </summary>
    public Utf8PreparedFormat(System.IntPtr pointer) : base(pointer) { }


    // Fields
    public unsafe string _FormatString_k__BackingField
    {
        get
        {
            // Reads the backing field directly at base address plus field offset, without calling
            // the native getter.
            var ptr =  (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr =  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier because the field holds a managed
            // reference that the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _MinSize_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField));
            return *(int*)ptr;
        }
        // An int holds no reference, so a plain pointer store is enough and no write barrier is
        // needed.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppStructArray<Utf8FormatSegment> segments
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments));
            var returnAsAssembly = *(IntPtr*)ptr;
            // A zero native pointer maps to null. Otherwise the object pool supplies the wrapper
            // for that pointer.
            Il2CppStructArray<Utf8FormatSegment> _returnValue =  returnAsAssembly == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Utf8FormatSegment>>(returnAsAssembly);
            return _returnValue;
        }
        set
        {
            var ptr =  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without the not-null check, so assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<byte> utf8PreEncodedbuffer
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer));
            var returnAsAssembly = *(IntPtr*)ptr;
            // Same pattern as segments: a zero pointer gives null, and any other pointer goes
            // through the pool.
            Il2CppStructArray<byte> _returnValue =  returnAsAssembly == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnAsAssembly);
            return _returnValue;
        }
        set
        {
            var ptr =  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The byte array is a reference, so it is also stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each closed form of this nested class has its own static Pointer. Its type parameter shadows
    /// the outer T1 inside the nested class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1>
    {
        internal static IntPtr Pointer;
    }
}
