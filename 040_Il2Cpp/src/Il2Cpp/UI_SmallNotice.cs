/*
 * Exposes a native IL2CPP UI_SmallNotice component, derived from Popup, to managed code:
 * properties read and write its native fields, and methods forward calls to its native
 * implementations. The static constructor runs first. It resolves and initializes the native
 * class, then caches the field and method handles that every accessor and wrapper depends on.
 * Instance field access adds a field offset to the object's native address. Calls go through
 * il2cpp_runtime_invoke and rethrow any native exception afterward. Object references returned
 * from native code become managed wrappers through the object pool, and a zero reference becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UI_SmallNotice : Popup
{
    /// <summary>
    /// Handles to native field descriptors, set once by the static constructor. The accessors use
    /// them to ask the runtime for each field's offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnBackGround;

    private static readonly nint NativeFieldInfoPtr_txtTitle;

    private static readonly nint NativeFieldInfoPtr_txtText;

    private static readonly nint NativeFieldInfoPtr_layoutGroup;

    private static readonly nint NativeFieldInfoPtr_LINK_FOCUS_TYPE_NAME;

    private static readonly nint NativeFieldInfoPtr_linkFocus;

    /// <summary>
    /// Handles to native methods, each resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SetTextAlignment_Public_Void_TextAlignmentOptions_0;

    private static readonly nint NativeMethodInfoPtr_EnsureLinkFocus_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FindLinkFocusType_Private_Static_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public UnityEngine.UI.Button btnBackGround
    {
        get
        {
            // The field sits at the native object's base address plus the offset the runtime
            // reports for it, and the raw reference stored there is read directly.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackGround);
            nint valuePtr;
            unsafe
            {
                valuePtr = *(nint*)fieldPtr;
            }
            UnityEngine.UI.Button result;
            // A zero reference means the native field holds null, so no wrapper is requested.
            // Otherwise the object pool supplies a managed wrapper for that native pointer.
            if (valuePtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBackGround);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native garbage collector learns that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppTMPro.TextMeshProUGUI txtTitle
    {
        get
        {
            // Same offset-and-dereference pattern as btnBackGround, typed for the title text
            // component.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle);
            nint valuePtr;
            unsafe
            {
                valuePtr = *(nint*)fieldPtr;
            }
            Il2CppTMPro.TextMeshProUGUI result;
            if (valuePtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppTMPro.TextMeshProUGUI txtText
    {
        get
        {
            // Same pattern again, reading the body text component's reference from its own field
            // offset.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText);
            nint valuePtr;
            unsafe
            {
                valuePtr = *(nint*)fieldPtr;
            }
            Il2CppTMPro.TextMeshProUGUI result;
            if (valuePtr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.RectTransform layoutGroup
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup);
            nint valuePtr;
            unsafe
            {
                valuePtr = *(nint*)fieldPtr;
            }
            UnityEngine.RectTransform result;
            if (valuePtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field, so no instance pointer or offset is involved and the value comes from the
    /// class's static storage.
    /// </summary>
    public static unsafe string LINK_FOCUS_TYPE_NAME
    {
        get
        {
            nint value;
            // The runtime copies the stored string reference into the local, and that reference is
            // then converted into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LINK_FOCUS_TYPE_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first converted into a new native string, and that native
            // pointer is what the static field receives.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LINK_FOCUS_TYPE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public UnityEngine.MonoBehaviour linkFocus
    {
        get
        {
            // Reads the native reference the same way as the other instance fields. The property
            // type is the general MonoBehaviour, so callers get a wrapper of that type.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkFocus);
            nint valuePtr;
            unsafe
            {
                valuePtr = *(nint*)fieldPtr;
            }
            UnityEngine.MonoBehaviour result;
            if (valuePtr != 0)
            {
                result = Il2CppObjectPool.Get<UnityEngine.MonoBehaviour>(valuePtr);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_linkFocus);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UI_SmallNotice()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SmallNotice");
        // Initializing the native class before anything else ensures its static fields, such as
        // LINK_FOCUS_TYPE_NAME, are set up before the static accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr);
        NativeFieldInfoPtr_btnBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, "btnBackGround");
        NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, "txtTitle");
        NativeFieldInfoPtr_txtText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, "txtText");
        NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, "layoutGroup");
        NativeFieldInfoPtr_LINK_FOCUS_TYPE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, "LINK_FOCUS_TYPE_NAME");
        NativeFieldInfoPtr_linkFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, "linkFocus");
        // Methods are looked up by metadata token rather than by name, so each handle is bound to
        // one exact native method even where names repeat.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, 100676772);
        NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, 100676773);
        NativeMethodInfoPtr_SetText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, 100676774);
        NativeMethodInfoPtr_SetTextAlignment_Public_Void_TextAlignmentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, 100676775);
        NativeMethodInfoPtr_EnsureLinkFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, 100676776);
        NativeMethodInfoPtr_FindLinkFocusType_Private_Static_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, 100676777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr, 100676778);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278202, XrefRangeEnd = 278225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Awake takes no arguments, so a null argument array is passed to the runtime.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // If the native method threw, the captured exception object is raised here as a managed
        // exception after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278225, XrefRangeEnd = 278241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoOnEnableAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** args = null;
        // The handle is first resolved against this object's runtime class. That way an override
        // defined by a native subclass runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278256, RefRangeEnd = 278257, XrefRangeStart = 278241, XrefRangeEnd = 278256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetText(string text, string title = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Two stack slots hold the native string pointers in the order the native signature
        // expects: text first, then title.
        nint* args = stackalloc nint[2];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        // Reference-type arguments are passed as their native pointers directly in the argument
        // array, with no boxing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278318, RefRangeEnd = 278319, XrefRangeStart = 278264, XrefRangeEnd = 278318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnsureLinkFocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        void** args = null;
        // Runs the native method on this instance with no arguments. Its effect on linkFocus
        // happens entirely on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLinkFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278319, XrefRangeEnd = 278336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Type FindLinkFocusType()
    {
        IntPtr exc = IntPtr.Zero;
        void** args = null;
        // A static method, so a zero instance pointer is passed because there is no receiver
        // object.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLinkFocusType_Private_Static_Type_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Type result;
        // A zero result means the native method returned null. Otherwise the pool wraps the
        // pointer as a managed Type.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Type>(resultPtr);
        }

        return result;
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor.
    /// It then runs the native constructor on that object, so its fields receive their native
    /// initial values.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_SmallNotice()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SmallNotice>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object whose pointer the caller supplies. It neither allocates memory nor
    /// runs the native constructor.
    /// </summary>
    public UI_SmallNotice(IntPtr pointer)
        : base(pointer)
    {
    }
}
