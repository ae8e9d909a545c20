/*
 * Wraps a native popup object of the game's IL2CPP runtime so managed code can read and write its
 * fields and call its methods. The static constructor runs first: it finds the native class, then
 * looks up a handle for each field by name and for each method by metadata token. Every instance
 * shares these handles and keeps only the native object pointer held by its base class. Properties
 * add a field's offset to that pointer and read or write native memory directly. Methods pass a
 * method handle to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Inherits from Il2Cpp.Popup, which is why DoOnDestroyAfter and ClosePopup are overrides. The
/// class has no managed fields of its own, so two wrappers for the same native pointer see the same
/// state.
/// </summary>
public class Codex_Dungeon_Collection_Detail : Il2Cpp.Popup
{
    /// <summary>
    /// Field handles are opaque runtime descriptors, each assigned once in the static constructor.
    /// Every property access turns its handle into a byte offset with il2cpp_field_get_offset, so
    /// the offset is looked up again on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_collectionNumberText;

    private static readonly IntPtr NativeFieldInfoPtr_collectionNameText;

    private static readonly IntPtr NativeFieldInfoPtr_collectionInfoText;

    private static readonly IntPtr NativeFieldInfoPtr_collectionTooltip;

    private static readonly IntPtr NativeFieldInfoPtr_elementSlots;

    private static readonly IntPtr NativeFieldInfoPtr_backgroundButton;

    private static readonly IntPtr NativeFieldInfoPtr_closeButton;

    private static readonly IntPtr NativeFieldInfoPtr_collectionID;

    /// <summary>
    /// Method handles, also assigned once in the static constructor, are what il2cpp_runtime_invoke
    /// needs to call the matching native method on this object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateElements_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSlot_Private_Void_byref_Int32_ElementType_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RankToElementType_Private_Static_ElementType_Rank_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppTMPro.TextMeshProUGUI collectionNumberText
    {
        get
        {
            // Resolves the native address of this wrapper's object. Every later pointer
            // calculation is relative to this address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object start plus the field offset. For example, an object
            // at 0x1000 with offset 0x18 gives 0x1018. The pointer-sized value stored there is the
            // native reference to the text component.
            nint num2 = *(nint*)((byte*)(void*)num +
                                 (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionNumberText));
            Il2CppTMPro.TextMeshProUGUI result;
            // A zero value means the native field is null. Null is returned here, because
            // otherwise a wrapper would be built around address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // non-zero native pointer.
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the runtime's GC write barrier so the collector is told
            // about the new reference, not just a raw memory write. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionNumberText)),
                value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Follows the same read-and-wrap and write-barrier pattern as collectionNumberText, using this
    /// field's own handle.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI collectionNameText
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num +
                                 (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionNameText));
            Il2CppTMPro.TextMeshProUGUI result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionNameText)),
                value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Follows the same pattern as collectionNumberText for another text component field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI collectionInfoText
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num +
                                 (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionInfoText));
            Il2CppTMPro.TextMeshProUGUI result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionInfoText)),
                value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Although typed as a text component like the other text fields, this one is named as a
    /// tooltip. The access pattern is identical.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI collectionTooltip
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num +
                                 (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionTooltip));
            Il2CppTMPro.TextMeshProUGUI result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionTooltip)),
                value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Holds a native array of element widgets. The getter wraps the array pointer as an
    /// Il2CppReferenceArray, and indexing that wrapper reads the elements from native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<Codex_Collection_Detail_Element> elementSlots
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num +
                                 (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementSlots));
            Il2CppReferenceArray<Codex_Collection_Detail_Element> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Only the array object itself is wrapped here. Each element gets its own wrapper
                // when it is read through the array.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Codex_Collection_Detail_Element>>(num2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementSlots)),
                value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Unlike closeButton, this field is typed as the standard UnityEngine.UI.Button. Otherwise
    /// access works as for the other reference fields.
    /// </summary>
    public unsafe UnityEngine.UI.Button backgroundButton
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 =
                *(nint*)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton));
            UnityEngine.UI.Button result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton)),
                value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Typed as the game's Il2Cpp.CustomButton rather than a Unity UI Button. Its pointer handling
    /// is the same as the other reference fields.
    /// </summary>
    public unsafe Il2Cpp.CustomButton closeButton
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
            Il2Cpp.CustomButton result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(num2);
            }

            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton)),
                value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// This field is an int stored inline in the native object, not a reference. It needs no null
    /// check, no pool lookup and no write barrier.
    /// </summary>
    public unsafe int collectionID
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the object start plus the field offset.
            return *(int*)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionID));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)(void*)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionID)) = value;
        }
    }

    /// <summary>
    /// Calls the native Start with no arguments. The handle is used directly, with no virtual
    /// lookup, so a subclass override in native code is not chosen here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789525, XrefRangeEnd = 789541,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result of this first call is discarded. The same conversion is repeated as an
        // argument to the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exc);
        // The runtime reports a thrown native exception through exc. RaiseExceptionIfNecessary
        // rethrows it on the managed side, so callers see a failure instead of a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789541, XrefRangeEnd = 789557,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnDestroyAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For virtual methods, il2cpp_object_get_virtual_method first resolves the implementation
        // for the object's actual runtime class. An override in a native subclass is therefore the
        // one invoked.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateUI with no arguments and no return value. Any visible effect
    /// happens inside the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 789598, RefRangeEnd = 789599, XrefRangeStart = 789559, XrefRangeEnd = 789598,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateElements the same way as UpdateUI. What it does with elementSlots
    /// happens entirely in native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 789695, RefRangeEnd = 789696, XrefRangeStart = 789599, XrefRangeEnd = 789695,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateElements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateElements_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the Popup wrapper's ClosePopup, so calling it through a Popup reference also
    /// reaches this wrapper. Like DoOnDestroyAfter, it dispatches virtually on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native instance rather than wrapping an existing one. il2cpp_object_new
    /// allocates an object of this class, and the pointer constructor binds the wrapper to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789699, XrefRangeEnd = 789700,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Codex_Dungeon_Collection_Detail()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor. This invoke runs it on the new
        // object before the wrapper is handed back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object without running any native constructor.
    /// This is the form used when a native pointer needs a managed wrapper.
    /// </summary>
    public Codex_Dungeon_Collection_Detail(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any instance or static member is used, so every handle above is set before
    /// the properties and methods need it.
    /// </summary>
    static Codex_Dungeon_Collection_Detail()
    {
        // The class pointer must be found first, because every field and method lookup below takes
        // it as input. It is located by assembly, namespace "TORLANEX" and class name.
        Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Dungeon_Collection_Detail");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr);
        // Each field handle is looked up by the field's exact native name. If a name changes, the
        // lookup must change with it.
        NativeFieldInfoPtr_collectionNumberText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, "collectionNumberText");
        NativeFieldInfoPtr_collectionNameText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, "collectionNameText");
        NativeFieldInfoPtr_collectionInfoText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, "collectionInfoText");
        NativeFieldInfoPtr_collectionTooltip = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, "collectionTooltip");
        NativeFieldInfoPtr_elementSlots =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr,
                "elementSlots");
        NativeFieldInfoPtr_backgroundButton = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, "backgroundButton");
        NativeFieldInfoPtr_closeButton =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr,
                "closeButton");
        NativeFieldInfoPtr_collectionID =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr,
                "collectionID");
        // Each method handle is resolved by a fixed metadata token rather than by name. The tokens
        // have to match this class's native metadata.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, 100713486);
        NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, 100713487);
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, 100713488);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, 100713489);
        NativeMethodInfoPtr_UpdateElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, 100713490);
        NativeMethodInfoPtr_SetSlot_Private_Void_byref_Int32_ElementType_Int32_Boolean_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr,
                100713491);
        NativeMethodInfoPtr_RankToElementType_Private_Static_ElementType_Rank_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr,
                100713492);
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr, 100713493);
        // This handle is the one invoked by the parameterless constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Dungeon_Collection_Detail>.NativeClassPtr,
                100713494);
    }
}
