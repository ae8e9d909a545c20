/*
 * Wraps a native ShowIfAttributeBase object that lives in the IL2CPP runtime, so managed code can
 * construct it and read or write its condition strings, condition operator, inverted flag and enum
 * value. The static constructor must run first, because it stores the native class pointer and
 * resolves the field and method handles that the other members use. Properties and constructors
 * forward to the native accessors and constructors through il2cpp_runtime_invoke, and a reported
 * native exception becomes a managed throw. The _..._k__BackingField properties instead read and
 * write the object's memory directly at field offsets. Native references come back as pooled
 * managed wrappers, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNaughtyAttributes;

public partial class ShowIfAttributeBase : MetaAttribute
{
    /// <summary>
    /// Field handles for the four auto-property backing fields; the raw-memory accessors below turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Conditions_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ConditionOperator_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Inverted_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EnumValue_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors and constructors, looked up by metadata token in the
    /// static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Conditions_Private_set_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ConditionOperator_Public_get_EConditionOperator_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ConditionOperator_Private_set_Void_EConditionOperator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Inverted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Inverted_Protected_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EnumValue_Public_get_Enum_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EnumValue_Private_set_Void_Enum_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EConditionOperator_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Enum_0;

    /// <summary>
    /// Calls the native getter and setter rather than touching memory, so whatever the native
    /// accessors do also runs.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Conditions
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero on success and is
            // checked right after the call.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native exception as a managed one before the return value is used, so a
            // failed call never produces a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // A zero pointer means the native array is null and maps to null; otherwise the pool
            // returns a managed wrapper around that same native array.
            return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr4) : null;
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One argument slot holds the native pointer of value; Il2CppObjectBaseToPtr is used
            // instead of the NotNull form, so assigning null passes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Conditions_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only here: il2cpp_runtime_invoke returns the value boxed, and it is unboxed in place.
    /// </summary>
    public unsafe EConditionOperator ConditionOperator
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionOperator_Public_get_EConditionOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives a pointer to the raw enum inside the boxed result, and
            // dereferencing it copies the value out.
            return *(EConditionOperator*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Takes the same boxed-return path as ConditionOperator, read as a single bool.
    /// </summary>
    public unsafe bool Inverted
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Exposes the stored enum value as an Il2CppSystem.Enum wrapper; a null value travels as a
    /// zero pointer in both directions, as for Conditions.
    /// </summary>
    public unsafe Il2CppSystem.Enum EnumValue
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumValue_Public_get_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Enum>(intPtr4) : null;
        }
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnumValue_Private_set_Void_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object from the class pointer set by the static
    /// constructor and wraps it through the IntPtr constructor. It then runs the native
    /// single-condition constructor on that object.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1340899, RefRangeEnd = 1340904, XrefRangeStart = 1340891, XrefRangeEnd = 1340899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowIfAttributeBase(string condition)
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(condition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340904, XrefRangeEnd = 1340913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowIfAttributeBase(string enumName, Il2CppSystem.Enum enumValue)
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Two argument slots in the native constructor's parameter order: the enum name string
        // first, then the enum object pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(enumName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enumValue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Here the operator is a value type, so its argument slot holds the address of the local
    /// parameter rather than an object pointer, and the native side reads the enum through that
    /// address.
    /// </summary>
    [CallerCount(0)]
    public unsafe ShowIfAttributeBase(EConditionOperator conditionOperator, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray conditions)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = &conditionOperator;
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(conditions);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EConditionOperator_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Convenience overload that copies the managed strings into a new Il2CppStringArray and
    /// delegates to the constructor above. For example, (op, "a", "b") becomes a native array of
    /// length 2.
    /// </summary>
    public ShowIfAttributeBase(EConditionOperator conditionOperator, params string[] conditions)
        : this(conditionOperator, new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(conditions))
    {
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors reach it after allocating.
    /// </summary>
    public ShowIfAttributeBase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the Conditions backing field that skips the native accessors. The offset from
    /// il2cpp_field_get_offset is added to the object address, so an offset of 0x10 reads the
    /// pointer-sized value at object + 0x10.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Conditions_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conditions_k__BackingField));
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector learns of the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conditions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is value-typed, so reads and writes are plain memory copies at the field offset
    /// with no write barrier.
    /// </summary>
    public unsafe EConditionOperator _ConditionOperator_k__BackingField
    {
        get
        {
            return *(EConditionOperator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionOperator_k__BackingField));
        }
        set
        {
            *(EConditionOperator*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionOperator_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// One bool at the field offset, read and written directly like the operator field.
    /// </summary>
    public unsafe bool _Inverted_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inverted_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inverted_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Follows the same pattern as _Conditions_k__BackingField: a write barrier on stores, and a
    /// zero pointer read as null.
    /// </summary>
    public unsafe Il2CppSystem.Enum _EnumValue_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValue_k__BackingField));
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Enum>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member of the type is used, so every handle above is set before a
    /// constructor or accessor needs it.
    /// </summary>
    static ShowIfAttributeBase()
    {
        // The class is looked up by assembly, namespace and class name. Its pointer goes into the
        // shared Il2CppClassPointerStore, where the constructors read it for il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "ShowIfAttributeBase");
        // Forces the native class's static initialisation before handles are resolved or objects
        // are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr);
        // Fields are found by their auto-property backing names, angle brackets included.
        NativeFieldInfoPtr__Conditions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, "<Conditions>k__BackingField");
        NativeFieldInfoPtr__ConditionOperator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, "<ConditionOperator>k__BackingField");
        NativeFieldInfoPtr__Inverted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, "<Inverted>k__BackingField");
        NativeFieldInfoPtr__EnumValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, "<EnumValue>k__BackingField");
        // Methods are resolved by metadata token rather than by name and signature.
        NativeMethodInfoPtr_get_Conditions_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_set_Conditions_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_get_ConditionOperator_Public_get_EConditionOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_set_ConditionOperator_Private_set_Void_EConditionOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_get_Inverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_set_Inverted_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_get_EnumValue_Public_get_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_set_EnumValue_Private_set_Void_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr__ctor_Public_Void_EConditionOperator_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr__ctor_Public_Void_String_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowIfAttributeBase>.NativeClassPtr, 100663421);
    }
}
