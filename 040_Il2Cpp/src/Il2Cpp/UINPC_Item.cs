/*
 * Exposes a native UI item slot component to managed code by forwarding its method calls into the
 * runtime and by reading or writing its serialized references in place. The static constructor at
 * the end resolves the class, one handle per field and method handles by numeric token, and every
 * member relies on those handles. Each call follows one pattern: check that the wrapper has a
 * native object, pack the arguments, invoke through il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. Reference fields are read by offset and wrapped through the object
 * pool, and written through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class UINPC_Item : UnityEngine.MonoBehaviour
{
    public unsafe ItemInfo GetItemInfo
    {
        [CallerCount(0)]
        get
        {
            // The discarded result still does work, since the call throws when this wrapper has no
            // native object, so a detached wrapper fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native getter with no arguments, which is unlike the itemInfo accessor
            // below because that accessor reads the field directly; exc receives any exception the
            // native code raised.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetItemInfo_Public_get_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a nonzero native exception pointer into a thrown managed exception, so a
            // failure never reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; any other pointer is wrapped by the pool, so callers
            // must check for null.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemInfo>(intPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as GetItemInfo, returning the native GameObject wrapped by the pool or
    /// null when the getter returns zero.
    /// </summary>
    public unsafe UnityEngine.GameObject FocusTarget
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 247564, RefRangeEnd = 247566, XrefRangeStart = 247557, XrefRangeEnd = 247564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusTarget_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 247575, RefRangeEnd = 247576, XrefRangeStart = 247566, XrefRangeEnd = 247575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        // Checks for a live native object before invoking, as the other wrappers do.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so null is passed for the argument block and the
        // void result is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 247646, RefRangeEnd = 247650, XrefRangeStart = 247576, XrefRangeEnd = 247646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(UINPC_GetItemScreen screen, ItemInfo info)
    {
        // The null check on this comes first, so a detached wrapper throws before any argument is
        // packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two stack slots hold the arguments in native parameter order, screen then info; the
        // block lives on this method's stack, so it is valid only for the duration of the invoke.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(screen);
        // Il2CppObjectBaseToPtr gives zero for a null argument, so null screen or info values are
        // passed on to the native method rather than rejected here.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
        // The argument block is handed over as a pointer to pointers, one entry per parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_UINPC_GetItemScreen_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Any exception raised by the native method is rethrown here, after the native call has
        // already run.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247650, XrefRangeEnd = 247660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Same no-argument invoke pattern, aimed at a method handle resolved for a private native
        // method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247660, XrefRangeEnd = 247665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetButtonClick()
    {
        // Same no-argument invoke pattern; the result pointer is unused because the native method
        // returns nothing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UINPC_Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr))
    {
        // Invokes the native parameterless constructor on the new object, so any native
        // construction logic runs only at this point.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If that constructor throws, the exception surfaces here after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps an existing native pointer and runs no native constructor.
    /// </summary>
    public UINPC_Item(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            // The field's byte offset is fetched from the runtime on each access and added to the
            // object address to find where the reference is stored.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise the pool wraps the same native Button, so
            // changes made through it affect the live component.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference;
            // assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place read and barrier write as button, typed as Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgIcon
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field pattern as imgIcon, but with its own handle and offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgBlack
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field pattern as imgIcon, but with its own handle and offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgOutline
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field pattern, resolved from the imgArtifactRankStar field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgArtifactRankStar
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactRankStar);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgArtifactRankStar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The left, middle and right star images are three separate fields, each with its own handle
    /// and offset.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgSkillRankStarLeft
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillRankStarLeft);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillRankStarLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image imgSkillRankStarMiddle
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillRankStarMiddle);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillRankStarMiddle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image imgSkillRankStarRight
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillRankStarRight);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillRankStarRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text fields use the TextMeshPro UI wrapper type; reads wrap the stored pointer and writes go
    /// through the barrier as above.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtRedText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRedText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRedText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as txtRedText, using its own field offset.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtCountText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCountText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the screen reference stored in the component's field directly, with no native method
    /// call involved.
    /// </summary>
    public unsafe UINPC_GetItemScreen getItemScreen
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getItemScreen);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UINPC_GetItemScreen>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getItemScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field directly, unlike GetItemInfo, which runs the native getter; both return null
    /// when no item is stored.
    /// </summary>
    public unsafe ItemInfo itemInfo
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfo);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemInfo>(valuePtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero, and later reads through this property or GetItemInfo
            // then see that change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles are set once in the static constructor; accessors convert them to byte
    /// offsets on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_imgIcon;

    private static readonly IntPtr NativeFieldInfoPtr_imgBlack;

    private static readonly IntPtr NativeFieldInfoPtr_imgOutline;

    private static readonly IntPtr NativeFieldInfoPtr_imgArtifactRankStar;

    private static readonly IntPtr NativeFieldInfoPtr_imgSkillRankStarLeft;

    private static readonly IntPtr NativeFieldInfoPtr_imgSkillRankStarMiddle;

    private static readonly IntPtr NativeFieldInfoPtr_imgSkillRankStarRight;

    private static readonly IntPtr NativeFieldInfoPtr_txtRedText;

    private static readonly IntPtr NativeFieldInfoPtr_txtCountText;

    private static readonly IntPtr NativeFieldInfoPtr_getItemScreen;

    private static readonly IntPtr NativeFieldInfoPtr_itemInfo;

    /// <summary>
    /// Native method handles are passed to il2cpp_runtime_invoke and are also set once in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GetItemInfo_Public_get_ItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FocusTarget_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UINPC_GetItemScreen_ItemInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetButtonClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UINPC_Item()
    {
        // Resolves the class by assembly, an empty namespace and a name; every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPC_Item");
        // Running the native class initializer before the lookups makes the class's static state
        // ready before any wrapper member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr);
        // Field handles are resolved by field name and must match the native field names exactly.
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "button");
        NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "imgIcon");
        NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "imgBlack");
        NativeFieldInfoPtr_imgOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "imgOutline");
        NativeFieldInfoPtr_imgArtifactRankStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "imgArtifactRankStar");
        NativeFieldInfoPtr_imgSkillRankStarLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "imgSkillRankStarLeft");
        NativeFieldInfoPtr_imgSkillRankStarMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "imgSkillRankStarMiddle");
        NativeFieldInfoPtr_imgSkillRankStarRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "imgSkillRankStarRight");
        NativeFieldInfoPtr_txtRedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "txtRedText");
        NativeFieldInfoPtr_txtCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "txtCountText");
        NativeFieldInfoPtr_getItemScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "getItemScreen");
        NativeFieldInfoPtr_itemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, "itemInfo");
        // Method handles are found by numeric token rather than by name, so no signature matching
        // is needed.
        NativeMethodInfoPtr_get_GetItemInfo_Public_get_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, 100674941);
        NativeMethodInfoPtr_get_FocusTarget_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, 100674942);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, 100674943);
        NativeMethodInfoPtr_Set_Public_Void_UINPC_GetItemScreen_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, 100674944);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, 100674945);
        NativeMethodInfoPtr_SetButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, 100674946);
        NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, 100674947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPC_Item>.NativeClassPtr, 100674948);
    }
}
