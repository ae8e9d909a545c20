/*
 * Exposes a native runtime value type with four auto-properties (Platform, Product, Revision,
 * Path) to managed code by holding a pointer to a boxed native instance. The static constructor
 * looks up the native class, its four fields and eight accessor methods once, and every member
 * afterwards depends on those cached handles. The public properties go through the native
 * accessors via il2cpp_runtime_invoke. The _..._k__BackingField properties skip those accessors
 * and read or write field memory directly, at the offset the runtime reports. Strings are
 * converted between managed and native form on every access.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp;
namespace Il2CppCaldato.CaldatoBrowser;
/// <summary>
/// The wrapper holds a boxed native object. Instance calls therefore pass il2cpp_object_unbox of it
/// as the this pointer, because value-type methods expect the address of the raw struct data.
/// </summary>
public sealed class FetchOptions : Il2CppSystem.ValueType
{
    public unsafe Platform Platform
    {
        [CallerCount(233)]
        [CachedScanResults(RefRangeStart = 690432, RefRangeEnd = 690665, XrefRangeStart = 690432, XrefRangeEnd = 690665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called first so that a wrapper with no native object fails before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native getter takes no parameters.
            Il2CppMethodInfo* value = default(Il2CppMethodInfo*);
            // The this argument is the unboxed data pointer rather than the boxed object. The
            // value-type result comes back boxed, which is why it is unboxed below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_Platform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out var exc);
            // Turns a native exception reported through exc into a managed throw before the result
            // pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned value and copies the Platform struct out of native memory.
            return *(Platform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same call path as Platform, but through the native Product getter.
    /// </summary>
    public unsafe Product Product
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 794754, RefRangeEnd = 794756, XrefRangeStart = 794754, XrefRangeEnd = 794756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppMethodInfo* value = default(Il2CppMethodInfo*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Product_Public_get_Product_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Product*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe string Revision
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppMethodInfo* value = default(Il2CppMethodInfo*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Revision_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string reference into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1561288, RefRangeEnd = 1561291, XrefRangeStart = 1561288, XrefRangeEnd = 1561291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the native string made from value. It
            // exists only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The pointer returned here is the setter's void result. Failures arrive through exc2,
            // which is checked next.
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Revision_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    /// <summary>
    /// Same pattern as Revision: the string is marshalled in both directions through the native
    /// accessor methods.
    /// </summary>
    public unsafe string Path
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppMethodInfo* value = default(Il2CppMethodInfo*);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. In this class they are used only
    /// to ask the runtime for each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Platform_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Product_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Revision_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Path_k__BackingField;

    /// <summary>
    /// Native accessor method handles, resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_get_Platform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Platform_Public_set_Void_Platform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Product_Public_get_Product_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Product_Public_set_Void_Product_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Revision_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Revision_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;

    /// <summary>
    /// Reads and writes the field in place at the boxed object pointer plus the runtime-reported
    /// offset. The public properties instead unbox first and call the native getter. A write here
    /// changes this boxed instance without running any native setter code.
    /// </summary>
    public unsafe Platform _Platform_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField);
            return *(Platform*)(void*)value;
        }
        set
        {
            *(Platform*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory access as _Platform_k__BackingField, applied to the Product struct.
    /// </summary>
    public unsafe Product _Product_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField);
            return *(Product*)(void*)value;
        }
        set
        {
            *(Product*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Product_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native string, so the getter dereferences the field slot to
    /// get the string pointer before converting it.
    /// </summary>
    public unsafe string _Revision_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Revision_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector is told about the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Revision_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same as _Revision_k__BackingField, but for the Path field.
    /// </summary>
    public unsafe string _Path_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs before any static handle is used or any instance is created. The class pointer must be
    /// set first, because every field and method lookup is made from it. il2cpp_runtime_class_init
    /// makes sure the native type's own static initialisation has run.
    /// </summary>
    static FetchOptions()
    {
        Il2CppClassPointerStore<FetchOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "FetchOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr);
        // Field lookups use the exact native field names, angle brackets included.
        NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, "<Platform>k__BackingField");
        NativeFieldInfoPtr__Product_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, "<Product>k__BackingField");
        NativeFieldInfoPtr__Revision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, "<Revision>k__BackingField");
        NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, "<Path>k__BackingField");
        // Accessors are looked up by metadata token rather than by name, so these values must
        // match the loaded CaldatoBrowser.dll.
        NativeMethodInfoPtr_get_Platform_Public_get_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_set_Platform_Public_set_Void_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_get_Product_Public_get_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_set_Product_Public_set_Void_Product_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_get_Revision_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_set_Revision_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr, 100663518);
    }

    /// <summary>
    /// Wraps an existing native object. The pointer must refer to a boxed FetchOptions instance,
    /// because every accessor assumes that layout.
    /// </summary>
    public FetchOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the class found in the static constructor and wraps
    /// it.
    /// </summary>
    public FetchOptions()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FetchOptions>.NativeClassPtr))
    {
    }
}
