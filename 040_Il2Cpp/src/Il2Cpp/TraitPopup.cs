/*
 * Wraps a native TraitPopup object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, the
 * field handles and the method handles once, and all later calls depend on them. Each method
 * passes the instance pointer to il2cpp_runtime_invoke and rethrows any native exception it
 * reports. AddList, RemoveList and ClosePopup are resolved through the object's runtime class,
 * while the other methods call a fixed handle. Each property reads or writes memory at the object
 * pointer plus the field's offset, and reference fields come back as pooled wrappers, or as null
 * for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
/// <summary>
/// Each instance holds a pointer to one native object, and every member below reaches that object
/// through this pointer and the static handles.
/// </summary>
public class TraitPopup : Popup
{
    /// <summary>
    /// Calls the native Awake through its own handle, with no argument array because it takes no
    /// parameters. An exception thrown natively comes back in exc and is rethrown here as a managed
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304162, XrefRangeEnd = 304192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same pattern as Awake, but calls the native OnDisable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304192, XrefRangeEnd = 304197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides Popup's AddList. The method is looked up on the object's runtime class by
    /// il2cpp_object_get_virtual_method, so a native subclass's override runs rather than the
    /// TraitPopup body the handle names.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AddList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually in the same way as AddList, starting from the RemoveList handle.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void RemoveList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RemoveList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually in the same way as AddList. Because it is public, callers outside the
    /// class hierarchy can close the popup through this wrapper.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates an instance of the
    /// class resolved in the static constructor, and the pointer constructor binds this wrapper to
    /// it. The native parameterless constructor then runs on that memory. The language runs the
    /// static constructor first, so NativeClassPtr is set before the allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304310, XrefRangeEnd = 304318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TraitPopup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method stored under NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0
    /// directly through its handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304318, XrefRangeEnd = 304336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native field handles, each set once in the static constructor. Every property access reads
    /// its field's offset from the matching handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pop;

    private static readonly IntPtr NativeFieldInfoPtr__name;

    private static readonly IntPtr NativeFieldInfoPtr__icons;

    private static readonly IntPtr NativeFieldInfoPtr__text;

    private static readonly IntPtr NativeFieldInfoPtr_posY;

    private static readonly IntPtr NativeFieldInfoPtr_sequence;

    /// <summary>
    /// Binds a wrapper to a native object that already exists and runs no native constructor, so
    /// the object's state is left as it is.
    /// </summary>
    public TraitPopup(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.RectTransform pop
    {
        get
        {
            // Adds the field offset to the object's start address. For an offset of 24, the
            // reference is read from the pointer-sized slot 24 bytes past the object pointer.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pop));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero slot means the native field is unset and yields null. Any other value is
            // resolved through Il2CppObjectPool into a RectTransform wrapper.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The new pointer is stored through the GC write barrier rather than by a plain memory
            // write, so the runtime's collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pop)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as pop, typed as a TextMeshProUGUI.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI _name
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as pop. The getter returns a wrapper around the
    /// native List of Image objects found at that slot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image> _icons
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icons));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Image>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as _name, but through the _text field handle.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI _text
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds a value type, so both accessors read and write the four float bytes in place at the
    /// field offset. No pool lookup or write barrier is involved, because the slot holds no object
    /// reference.
    /// </summary>
    public unsafe float posY
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as pop, typed as a DOTween Sequence.
    /// </summary>
    public unsafe DG.Tweening.Sequence sequence
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<DG.Tweening.Sequence>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native method handles, each filled once by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddList_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveList_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Trait_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

    /// <summary>
    /// Runs once, before any instance or static member is used, and fills every static handle that
    /// the accessors and method wrappers depend on.
    /// </summary>
    static TraitPopup()
    {
        // Finds the native class by assembly name and class name. Every lookup below uses this
        // pointer, so this assignment must come first.
        Il2CppClassPointerStore<TraitPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraitPopup");
        // Initializes the native class's static state in the runtime before any of its fields or
        // methods are reached through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field's name exactly
        // for its property to find the right offset.
        NativeFieldInfoPtr_pop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, "pop");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, "_name");
        NativeFieldInfoPtr__icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, "_icons");
        NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, "_text");
        NativeFieldInfoPtr_posY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, "posY");
        NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, "sequence");
        // Methods are looked up by metadata token within the class rather than by name, so each
        // constant must stay paired with the handle it fills.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, 100678198);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, 100678199);
        NativeMethodInfoPtr_AddList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, 100678200);
        NativeMethodInfoPtr_RemoveList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, 100678201);
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, 100678202);
        NativeMethodInfoPtr_Set_Public_Void_Trait_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, 100678203);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, 100678204);
        NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitPopup>.NativeClassPtr, 100678205);
    }
}
