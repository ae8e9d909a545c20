/*
 * Wraps a native IL2CPP instance of the seven-argument generic Utf8PreparedFormat class from
 * ZString.dll so managed code can reach it. The static constructor builds the closed generic class
 * from T1 to T7, runs its class initializer, and caches its field and method handles in static
 * fields. Every member afterwards depends on those handles. FormatString, MinSize and the string
 * constructor call native methods through il2cpp_runtime_invoke and turn any native exception into
 * a managed one. The field properties skip native code and read or write the object's memory at
 * offsets taken from the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Text;

/// <summary>
/// The wrapper holds only a pointer to the native object, and every member below works through that
/// pointer.
/// </summary>
public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptors are set by the static constructor and passed to
    /// il2cpp_field_get_offset to find each field inside the object. As C# statics of a generic
    /// class, each combination of T1 to T7 gets its own set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FormatString_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__MinSize_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_segments;
    private static readonly IntPtr NativeFieldInfoPtr_utf8PreEncodedbuffer;
    /// <summary>
    /// Native method handles are resolved from metadata tokens in the static constructor and passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FormatString_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_0;
    private static readonly IntPtr NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_0;

    public unsafe string FormatString
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object if the call throws. It stays zero on
            // success, so the check after the call raises nothing.
            IntPtr exc = default;
            
            // The arguments pointer is null because the getter takes no parameters. The native
            // string pointer that comes back is converted to a managed string on the return line.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public unsafe int MinSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            
            // The native invoke returns a value-type result as a boxed object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the int payload, and the int is read straight from it.
            return *(int*) (IL2CPP.il2cpp_object_unbox(returnValue));
        }
    }

    /// <summary>
    /// Runs in two steps. The chained pointer constructor first allocates an uninitialised native
    /// object of the closed class, then the body runs the native constructor on it with the format
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Utf8PreparedFormat(string format) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
    {
        IntPtr exc = default;
        
        
        // One slot for the single string parameter. The managed string is copied into a new native
        // string before the call.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
        // The native constructor returns void, so returnValue is ignored. Only exc is checked.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// allocating constructor above also uses it.
    /// </summary>
    public Utf8PreparedFormat(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Must run before any other member is used, because all of them read the handles it stores. It
    /// also expects each T's NativeClassPtr to be known already, since the closed type is built
    /// from them.
    /// </summary>
    static unsafe Utf8PreparedFormat()
    {
        // Finds the open generic definition by assembly, namespace and arity-suffixed name, and
        // turns each type argument's class pointer into a Type. It then calls MakeGenericType and
        // converts the resulting TypeHandle back into a native class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8PreparedFormat`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
     {
         Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))
     })).TypeHandle.value));
        // The class is initialised before its fields and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);
        // Auto-property storage is found by its compiler-style backing-field name, so these
        // strings must match the native field names exactly.
        Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr__FormatString_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "<FormatString>k__BackingField");
        Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr__MinSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "<MinSize>k__BackingField");
        Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_segments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "segments");
        Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_utf8PreEncodedbuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "utf8PreEncodedbuffer");
        // Methods are resolved by metadata token rather than by name.
        Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100663717);
        Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_MinSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100663718);
        Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100663719);
        Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Format_Public_String_T1_T2_T3_T4_T5_T6_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100663720);
        Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100663721);
    }

    private sealed class MethodInfoStoreGeneric_FormatTo_Public_Void_byref_TBufferWriter_T1_T2_T3_T4_T5_T6_T7_0<T1>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Reads and writes the FormatString backing field directly, without calling the native getter.
    /// </summary>
    public unsafe string _FormatString_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored into a GC-managed object, so it goes through the GC write
            // barrier. Each set allocates a fresh native string from value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FormatString_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the MinSize backing field in place, without calling the native getter.
    /// </summary>
    public unsafe int _MinSize_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField);
            // An int field holds no reference, so it is read and written in place with no write
            // barrier.
            return *(int*) ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinSize_k__BackingField);
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// Returns a wrapper for the native segments array, or null if the field holds a zero pointer.
    /// </summary>
    public unsafe Il2CppStructArray<Utf8FormatSegment> segments
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments);
            IntPtr value = *(IntPtr*) ptr;
            Il2CppStructArray<Utf8FormatSegment> returnValue;
            if ((void*) value != null)
            {
                // The object pool supplies the managed wrapper for the native array pointer.
                returnValue = Il2CppObjectPool.Get<Il2CppStructArray<Utf8FormatSegment>>(value);
            }
            else
            {
                returnValue = null;
            }

            return returnValue;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the write barrier, with the wrapper's native
            // pointer as the stored value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_segments), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the byte array field the same way as segments: a zero pointer maps to null,
    /// and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<byte> utf8PreEncodedbuffer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer);
            IntPtr value = *(IntPtr*) ptr;
            Il2CppStructArray<byte> returnValue;
            if ((void*) value != null)
            {
                returnValue = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            else
            {
                returnValue = null;
            }

            return returnValue;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utf8PreEncodedbuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
