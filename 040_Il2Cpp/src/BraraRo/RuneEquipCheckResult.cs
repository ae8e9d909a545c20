/*
 * Wraps a native IL2CPP value type that reports whether a rune can be equipped, why not, which
 * replace policy applies and which rune instance is already in the slot. The static constructor
 * finds the native class once, then looks up its four backing fields by name and its methods by
 * token; every member below relies on those handles. The public getters call the native property
 * getters through the runtime and unbox what they return. The underscore-prefixed properties skip
 * those getters and read or write the backing fields directly in the object's memory.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

/// <summary>
/// Managed handle over a boxed native value type; each property acts on the native object's memory,
/// so two wrappers over the same pointer see the same data.
/// </summary>
public sealed class RuneEquipCheckResult : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the backing-field properties
    /// turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CanEquip_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Reason_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ReplacePolicy_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ExistingRuneInstanceID_k__BackingField;
    /// <summary>
    /// Native method handles used by the public getters; the constructor, Success and Fail handles
    /// are resolved here as well.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CanEquip_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_RuneEquipFailReason_0;
    private static readonly nint NativeMethodInfoPtr_get_ReplacePolicy_Public_get_RuneEquipReplacePolicy_0;
    private static readonly nint NativeMethodInfoPtr_get_NeedsReplaceConfirm_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ExistingRuneInstanceID_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneEquipFailReason_RuneEquipReplacePolicy_String_0;
    private static readonly nint NativeMethodInfoPtr_Success_Public_Static_RuneEquipCheckResult_RuneEquipReplacePolicy_String_0;
    private static readonly nint NativeMethodInfoPtr_Fail_Public_Static_RuneEquipCheckResult_RuneEquipFailReason_0;

    /// <summary>
    /// Runs before any member is used, so every handle below is set before the first native call or
    /// field access.
    /// </summary>
    static RuneEquipCheckResult()
    {
        // The class is found by assembly, namespace and type name; the field and method lookups
        // that follow all depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneEquipCheckResult");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr);
        NativeFieldInfoPtr__CanEquip_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, "<CanEquip>k__BackingField");
        NativeFieldInfoPtr__Reason_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, "<Reason>k__BackingField");
        NativeFieldInfoPtr__ReplacePolicy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, "<ReplacePolicy>k__BackingField");
        NativeFieldInfoPtr__ExistingRuneInstanceID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, "<ExistingRuneInstanceID>k__BackingField");
        NativeMethodInfoPtr_get_CanEquip_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, 100721114);
        NativeMethodInfoPtr_get_Reason_Public_get_RuneEquipFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, 100721115);
        NativeMethodInfoPtr_get_ReplacePolicy_Public_get_RuneEquipReplacePolicy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, 100721116);
        NativeMethodInfoPtr_get_NeedsReplaceConfirm_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, 100721117);
        NativeMethodInfoPtr_get_ExistingRuneInstanceID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, 100721118);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_RuneEquipFailReason_RuneEquipReplacePolicy_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, 100721119);
        NativeMethodInfoPtr_Success_Public_Static_RuneEquipCheckResult_RuneEquipReplacePolicy_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, 100721120);
        NativeMethodInfoPtr_Fail_Public_Static_RuneEquipCheckResult_RuneEquipFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr, 100721121);
    }

    public bool CanEquip
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38293, RefRangeEnd = 38342, XrefRangeStart = 38293, XrefRangeEnd = 38342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
        get
        {
            unsafe
            {
                // Checks that this wrapper holds a native object before the call; the pointer it
                // returns is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)));
                // The getter takes no arguments, so a null argument array is passed.
                var ret = (System.IntPtr*)null;
                // A value type's native methods expect a pointer to its raw data rather than to
                // the boxed object, so the instance is unboxed before the invoke.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanEquip_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))), (void**)ret, out var exc);
                // A native exception reported through exc is rethrown here as a managed exception,
                // so no result is read after a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so the value is read from the unboxed data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    public RuneEquipFailReason Reason
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 794754, RefRangeEnd = 794756, XrefRangeStart = 794754, XrefRangeEnd = 794756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)));
                var ret = (System.IntPtr*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_RuneEquipFailReason_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))), (void**)ret, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is read straight from the unboxed memory, so the managed enum must have
                // the same underlying size as the native one.
                return *(RuneEquipFailReason*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    public RuneEquipReplacePolicy ReplacePolicy
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 465657, RefRangeEnd = 465680, XrefRangeStart = 465657, XrefRangeEnd = 465680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(23)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)));
                var ret = (System.IntPtr*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplacePolicy_Public_get_RuneEquipReplacePolicy_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))), (void**)ret, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(RuneEquipReplacePolicy*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    /// <summary>
    /// No backing field is looked up for this property, so its value is only available through the
    /// native getter.
    /// </summary>
    public bool NeedsReplaceConfirm
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 893038, RefRangeEnd = 893041, XrefRangeStart = 893038, XrefRangeEnd = 893038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)));
                var ret = (System.IntPtr*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedsReplaceConfirm_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))), (void**)ret, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    public string ExistingRuneInstanceID
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)));
                var ret = (System.IntPtr*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExistingRuneInstanceID_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))), (void**)ret, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string reference; it is converted to a managed string
                // instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
    }
    /// <summary>
    /// Wraps a native object that already exists at the given pointer.
    /// </summary>
    public RuneEquipCheckResult(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new native object of this class without calling any native constructor, so the
    /// constructor handle is not used here.
    /// </summary>
    public RuneEquipCheckResult() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipCheckResult>.NativeClassPtr))
    {
    }
    public bool _CanEquip_k__BackingField
    {
        get
        {
            unsafe
            {
                // The offset is added to the boxed object's pointer without unboxing, because
                // IL2CPP field offsets for value types are counted from the start of the boxed
                // object, object header included.
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanEquip_k__BackingField));
                return *(bool*)ptr;
            }
        }

        // Writes straight into native memory without a write barrier; that is enough for a bool,
        // because it holds no reference for the garbage collector to track.
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanEquip_k__BackingField)) = value;
            }
        }
    }

    public RuneEquipFailReason _Reason_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
                // Reads the enum's raw bytes at the field offset, so the managed and native enum
                // sizes must match.
                return *(RuneEquipFailReason*)ptr;
            }
        }

        set
        {
            unsafe
            {
                *(RuneEquipFailReason*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)) = value;
            }
        }
    }

    public RuneEquipReplacePolicy _ReplacePolicy_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplacePolicy_k__BackingField));
                return *(RuneEquipReplacePolicy*)ptr;
            }
        }

        // Like the bool setter, this enum write uses no write barrier because the field holds no
        // reference.
        set
        {
            unsafe
            {
                *(RuneEquipReplacePolicy*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReplacePolicy_k__BackingField)) = value;
            }
        }
    }

    public string _ExistingRuneInstanceID_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExistingRuneInstanceID_k__BackingField));
                // The field holds a pointer to a native string, which is read first and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
        }

        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)));
                // The same header-inclusive field offset as the getter, so the boxed pointer is
                // not unboxed.
                var fieldPointer = (nint)((byte*)(objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExistingRuneInstanceID_k__BackingField));
                // The string is converted to a new native string, and the field is set through the
                // GC write barrier because it now holds a reference the collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
