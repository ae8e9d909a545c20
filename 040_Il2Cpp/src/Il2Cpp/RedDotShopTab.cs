/*
 * Exposes a managed view of a native MonoBehaviour component. The static constructor resolves the
 * native class once, then caches a field handle for each of its five fields and a method handle
 * for each of its four methods. Every later property access or call goes through those cached
 * handles. Properties read and write the native object's memory directly at each field's offset.
 * Awake, Start, Update and the constructor forward into the native runtime and turn any native
 * exception into a managed one. The nested itemTypes enum mirrors the native enum stored in the
 * types field.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class RedDotShopTab : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for reddot, resolved by name in the static constructor. Each accessor turns it
    /// into a byte offset with il2cpp_field_get_offset every time it runs, rather than caching the
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_reddot;

    private static readonly nint NativeFieldInfoPtr_types;

    private static readonly nint NativeFieldInfoPtr_isTabClicked;

    private static readonly nint NativeFieldInfoPtr_isPackageTab;

    private static readonly nint NativeFieldInfoPtr_listPackageButtons;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper method
    /// below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.UI.Image reddot
    {
        get
        {
            // The field address is the native object pointer plus the field offset. For example,
            // an offset of 0x18 on an object at 0x1000 reads the slot at 0x1018, which holds a
            // pointer to the Image.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reddot));
            nint objectPtr = *(nint*)fieldPtr;
            UnityEngine.UI.Image result;
            // A zero slot means the native field holds no object, so null is returned instead of
            // wrapping address zero.
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as a managed Image through Il2CppObjectPool.Get.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer store. This lets the native garbage collector's write barrier record
            // the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reddot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe itemTypes types
    {
        get
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types);
            // Value-type fields need no barrier: the slot is reinterpreted as itemTypes. With
            // members numbered from None = 0 in declared order, a stored native value of 2 reads
            // back as Package and 4 as All.
            return *(itemTypes*)intPtr;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_types);
            *(itemTypes*)intPtr = value;
        }
    }

    public unsafe bool isTabClicked
    {
        get
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTabClicked);
            // The bool lives inline in the native object, so it is read directly at its offset
            // with no null check or pool lookup.
            return *(bool*)intPtr;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTabClicked);
            *(bool*)intPtr = value;
        }
    }

    public unsafe bool isPackageTab
    {
        get
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPackageTab);
            return *(bool*)intPtr;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPackageTab);
            *(bool*)intPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton> listPackageButtons
    {
        get
        {
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listPackageButtons));
            nint objectPtr = *(nint*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton> result;
            // Same rule as reddot: a zero slot yields null, so callers must handle a missing list
            // before iterating it.
            if (objectPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_Nana_ListButton>>(objectPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list reference is stored through the GC write barrier, like reddot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listPackageButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before the type is first used, so every handle the properties and methods rely on
    /// is set before any of them executes.
    /// </summary>
    static RedDotShopTab()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedDotShopTab");
        // il2cpp_runtime_class_init runs the native class's static initialisation before any field
        // or method handle is looked up against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr);
        NativeFieldInfoPtr_reddot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr, "reddot");
        NativeFieldInfoPtr_types = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr, "types");
        NativeFieldInfoPtr_isTabClicked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr, "isTabClicked");
        NativeFieldInfoPtr_isPackageTab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr, "isPackageTab");
        NativeFieldInfoPtr_listPackageButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr, "listPackageButtons");
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr, 100675539);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr, 100675540);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr, 100675541);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr, 100675542);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256294, XrefRangeEnd = 256300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        // The native Awake takes no arguments, so a null argument array is passed. Any native
        // exception comes back through value, and RaiseExceptionIfNecessary rethrows it as a
        // managed exception. The returned pointer is not used because the method returns void.
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        // Same call shape as Awake: no arguments, void result, native exceptions rethrown.
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256300, XrefRangeEnd = 256326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native instance constructor on it. Allocation alone leaves the native constructor
    /// unrun, so both steps are needed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    public unsafe RedDotShopTab()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RedDotShopTab>.NativeClassPtr))
    {
        IntPtr value = default(IntPtr);
        IntPtr intPtr2 = default(IntPtr);
        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running its native
    /// constructor.
    /// </summary>
    public RedDotShopTab(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The attribute binds this enum to the native type itemTypes in Assembly-CSharp.dll. Its
    /// members take implicit values None = 0 through All = 4, and these must match the native
    /// numbering for the types property to read correctly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "itemTypes")]
    public enum itemTypes
    {
        None,
        DailySoulstone,
        Package,
        Subscription,
        All
    }
}
