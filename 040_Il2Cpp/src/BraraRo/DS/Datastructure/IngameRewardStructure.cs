/*
 * Exposes a native value type from Assembly-CSharp.dll as a managed wrapper that holds a boxed
 * copy of it. The static constructor resolves the class, its five fields and its methods once, and
 * every member afterwards depends on those cached pointers. Methods pass the unboxed struct data
 * to il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox the returned
 * value. Field properties instead read or write the struct's memory directly at the offset the
 * runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TORLANEX.DS.Datastructure;

namespace BraraRo.DS.Datastructure;

public sealed class IngameRewardStructure : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handles to native field and method metadata, all set once in the static constructor and only
    /// read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_INVALID;

    private static readonly IntPtr NativeFieldInfoPtr_DefIDs;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeFieldInfoPtr_ParamInteger;

    private static readonly IntPtr NativeFieldInfoPtr_ParamString;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IngameRewardStructure_IngameRewardStructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IngameRewardStructure_IngameRewardStructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_IngameRewardStructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetIconImage_Public_Static_Sprite_IngameRewardStructure_0;

    static IngameRewardStructure()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Datastructure", "IngameRewardStructure");
        // Running the class initializer here means the native static fields, such as the one
        // behind INVALID, are initialised before any accessor touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr);
        NativeFieldInfoPtr_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, "INVALID");
        NativeFieldInfoPtr_DefIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, "DefIDs");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_ParamInteger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, "ParamInteger");
        NativeFieldInfoPtr_ParamString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, "ParamString");
        // Methods are found by metadata token rather than by name, so overloads such as the two
        // Equals methods resolve to distinct entries.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, 100723718);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IngameRewardStructure_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, 100723719);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IngameRewardStructure_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, 100723720);
        NativeMethodInfoPtr_Equals_Public_Boolean_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, 100723721);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, 100723722);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, 100723723);
        NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, 100723724);
        NativeMethodInfoPtr_TryGetIconImage_Public_Static_Sprite_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr, 100723725);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923068, XrefRangeEnd = 923091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        // Called on its own so that a wrapper holding no native object fails before anything is
        // invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method runs on the unboxed data pointer, not the boxed object, because native
        // instance methods on a value type expect the raw struct address as their receiver.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        // Rethrows any exception the native call reported through exc as a managed exception, so a
        // null result is never read after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923091, XrefRangeEnd = 923095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator ==(IngameRewardStructure _lhs, IngameRewardStructure _rhs)
    {
        IntPtr exc;
        // Both operands are unboxed and passed as pointers to their raw struct data. A wrapper
        // without a native object throws here, so comparing against null with == does not return
        // false but fails.
        void** param = stackalloc void*[2]
        {
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_lhs)),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_rhs))
        };
        // IntPtr.Zero is passed as the receiver because the operator is static.
        IntPtr single = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_IngameRewardStructure_IngameRewardStructure_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so it is unboxed and read as one byte-sized bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(single));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923095, XrefRangeEnd = 923099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool operator !=(IngameRewardStructure _lhs, IngameRewardStructure _rhs)
    {
        IntPtr exc;
        void** param = stackalloc void*[2]
        {
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_lhs)),
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_rhs))
        };
        // Same calling pattern as ==, but bound to the native inequality operator, so its result
        // comes from native code rather than from negating ==.
        IntPtr single = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_IngameRewardStructure_IngameRewardStructure_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(single));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 923116, RefRangeEnd = 923118, XrefRangeStart = 923099, XrefRangeEnd = 923116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(IngameRewardStructure other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument is passed by the address of its unboxed data, matching a by-value struct
        // parameter on the native side.
        void** param = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other)) };
        IntPtr single = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Boolean_IngameRewardStructure_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(single));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923118, XrefRangeEnd = 923120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(Il2CppSystem.Object p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Unlike the typed overload, this uses the non-throwing conversion, so a null p reaches
        // native code as a null pointer instead of failing on the managed side.
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(p) };
        IntPtr single = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(single));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923120, XrefRangeEnd = 923126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native hash is returned boxed and read back as a 32-bit int.
        IntPtr single = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(single));
    }

    public unsafe bool IS_VALID
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 923127, RefRangeEnd = 923128, XrefRangeStart = 923126, XrefRangeEnd = 923127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The validity rule is evaluated entirely by native code; this getter only marshals
            // the result.
            IntPtr single = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(single));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923128, XrefRangeEnd = 923150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityEngine.Sprite TryGetIconImage(IngameRewardStructure sender)
    {
        IntPtr exc;
        // The struct is passed by value through its unboxed data, and IntPtr.Zero below marks the
        // call as static.
        void** param = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sender)) };
        IntPtr single = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetIconImage_Public_Static_Sprite_IngameRewardStructure_0, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = single;
        // A zero pointer means native code returned no sprite, so null is returned; otherwise the
        // object pool supplies a managed Sprite wrapper for that native object.
        return (single != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr) : null;
    }

    /// <summary>
    /// Wraps an existing native boxed object without copying it, so writes through this wrapper
    /// change that object.
    /// </summary>
    public IngameRewardStructure(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed instance of the native class; il2cpp_object_new zero-fills it, so
    /// every field starts at its default.
    /// </summary>
    public IngameRewardStructure()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngameRewardStructure>.NativeClassPtr))
    {
    }

    public static unsafe IngameRewardStructure INVALID
    {
        set
        {
            // The struct's bytes are copied into the native static field from the unboxed data, so
            // changing this wrapper later does not change the static value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INVALID, (void*)(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))));
        }
    }

    public unsafe IngameRewardDefIDs DefIDs
    {
        get
        {
            // The field address is the boxed object pointer plus the runtime-reported offset. For
            // example, with an object at 0x1000 and an offset of 0x10, the data is read from
            // 0x1010.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefIDs);
            // The struct is copied out by value, so changing the returned copy leaves the native
            // field unchanged until it is assigned back.
            return *(IngameRewardDefIDs*)(void*)intPtr;
        }
        // Writes the whole struct straight into the native memory at the same offset used by the
        // getter.
        set
        {
            *(IngameRewardDefIDs*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefIDs)) = value;
        }
    }

    public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt Count
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
            // The stored ObscuredInt is copied out as raw struct bytes, exactly as laid out
            // natively, with no conversion on read.
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(void*)intPtr;
        }
        // Assigning overwrites the field's raw bytes in place, so the value must come from a
        // correctly formed ObscuredInt.
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt> ParamInteger
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamInteger);
            // The field bytes are boxed into a new native Nullable object, which copies them, so
            // the returned wrapper is a snapshot and does not write back to this struct.
            return new Il2CppSystem.Nullable<Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt>>.NativeClassPtr, (IntPtr)ptr));
        }
    }

    public unsafe string ParamString
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamString);
            // The field holds a pointer to a native string, which is dereferenced and converted
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string and stored through the GC
            // write barrier, so the garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParamString), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
