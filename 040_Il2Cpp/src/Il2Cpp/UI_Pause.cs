/*
 * Exposes the runtime's UI_Pause class to managed code, so its fields can be read and written and
 * its methods called from the managed side. The static constructor runs first. It resolves the
 * native class pointer, initializes that class, then stores one handle per field (looked up by
 * name) and per method (looked up by token). Every property and method below depends on those
 * handles. Instance properties read and write memory at the field offset the runtime reports.
 * Static string properties go through the runtime's static-field calls. Each method forwards to
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state beyond the native pointer handed to the base constructor, so every member
/// works directly on the native instance.
/// </summary>
public class UI_Pause : Popup
{
    /// <summary>
    /// Opaque field handle filled in by the static constructor. It is only used to ask the runtime
    /// for the field's offset or static storage, and stays valid for the life of the process.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_back;

    private static readonly nint NativeFieldInfoPtr_btnContinue;

    private static readonly nint NativeFieldInfoPtr_btnGiveUp;

    private static readonly nint NativeFieldInfoPtr_btnFinishPractice;

    private static readonly nint NativeFieldInfoPtr_btnSetting;

    private static readonly nint NativeFieldInfoPtr_txtGiveUp;

    private static readonly nint NativeFieldInfoPtr_popupName;

    private static readonly nint NativeFieldInfoPtr_GIVE_UP_TEXT;

    private static readonly nint NativeFieldInfoPtr_BOSS_RUSH_EXIT_TEXT;

    /// <summary>
    /// Method handles, also filled in by the static constructor. They are passed unchanged to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ButtonBack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ButtonGiveUp_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ButtonFinishPractice_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGiveUpText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTranslationOrFallback_Private_Static_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ButtonGiveUp_b__14_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ButtonFinishPractice_b__15_0_Private_Void_0;

    public unsafe CustomButton back
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset. For
            // example, an object at 0x1000 with offset 0x18 is read at 0x1018. The NotNull
            // conversion is used because an offset added to a zero base would point at unrelated
            // memory.
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
            // A zero slot means the native field is unset, and it maps to null rather than to a
            // wrapper around a zero pointer.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<CustomButton>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the garbage collector's write barrier instead of a raw pointer store,
            // so the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as back, typed as a UnityEngine.UI Button.
    /// </summary>
    public unsafe Button btnContinue
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnContinue));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Button>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access pattern as back, for a different field.
    /// </summary>
    public unsafe Button btnGiveUp
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGiveUp));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Button>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGiveUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access pattern as back, for a different field.
    /// </summary>
    public unsafe Button btnFinishPractice
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFinishPractice));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Button>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFinishPractice), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access pattern as back, for a different field.
    /// </summary>
    public unsafe Button btnSetting
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSetting));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Button>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, but the wrapper is typed as a TextMeshPro UI text component.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtGiveUp
    {
        get
        {
            nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiveUp));
            return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGiveUp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string popupName
    {
        get
        {
            nint value;
            // Static fields have no per-object offset, so the runtime copies the pointer-sized
            // string reference into the local first.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_popupName, &value);
            // The runtime string is converted to a managed string before it is returned. Changing
            // the returned string does not touch the native field, which changes only through the
            // setter.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a runtime string, and that pointer is what gets
            // stored in the static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_popupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string access as popupName, for another static field of the class.
    /// </summary>
    public static unsafe string GIVE_UP_TEXT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GIVE_UP_TEXT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GIVE_UP_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string access as popupName, for another static field of the class.
    /// </summary>
    public static unsafe string BOSS_RUSH_EXIT_TEXT
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOSS_RUSH_EXIT_TEXT, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BOSS_RUSH_EXIT_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and the native constructor
    /// does not run.
    /// </summary>
    public UI_Pause(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ClosePopup()
    {
        // Looks up the override on the object's actual runtime class before invoking, so a
        // subclass's native ClosePopup runs instead of this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A nonzero exc means the native call threw. It is raised here as a managed exception, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292968, XrefRangeEnd = 293007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Invokes the stored handle directly, with no virtual lookup, and passes a null argument
        // array because the method takes no parameters. Calling it from here runs the native body
        // right away, outside Unity's own message dispatch.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293007, XrefRangeEnd = 293039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Runs the native OnEnable body immediately, using the same direct invoke and exception
        // forwarding as Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293039, XrefRangeEnd = 293050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Runs the native OnDisable body immediately, using the same direct invoke and exception
        // forwarding as Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293050, XrefRangeEnd = 293062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonBack()
    {
        // Invokes the native ButtonBack body directly on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293062, XrefRangeEnd = 293091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonGiveUp()
    {
        // Invokes the native ButtonGiveUp body directly on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonGiveUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293091, XrefRangeEnd = 293113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonFinishPractice()
    {
        // Invokes the native ButtonFinishPractice body directly on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonFinishPractice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 293144, RefRangeEnd = 293145, XrefRangeStart = 293113, XrefRangeEnd = 293144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGiveUpText()
    {
        // Invokes the native SetGiveUpText body on this instance, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGiveUpText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293145, XrefRangeEnd = 293150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetTranslationOrFallback(string term, string fallback)
    {
        // The argument block is an array of two pointers on the stack. Its order must match the
        // native parameter order, so term goes in slot 0 and fallback in slot 1.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(term);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
        // The method is static, so IntPtr.Zero stands in for the instance pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslationOrFallback_Private_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return value is a runtime string pointer, converted here to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_Pause()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the native object, wrapped through the pointer
        // constructor. This call then runs the native constructor body so its field initialisation
        // happens. The class pointer it relies on is already set, because the static constructor
        // finishes before any instance is created.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293150, XrefRangeEnd = 293181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ButtonGiveUp_b__14_0()
    {
        // Invokes the native _ButtonGiveUp_b__14_0 body directly on this instance, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonGiveUp_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293181, XrefRangeEnd = 293183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ButtonFinishPractice_b__15_0()
    {
        // Invokes the native _ButtonFinishPractice_b__15_0 body directly on this instance, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ButtonFinishPractice_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UI_Pause()
    {
        // Every handle lookup below uses this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<UI_Pause>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Pause");
        // Runs the native class's static initialisation before any static field is read, so
        // popupName and the other static strings already hold their initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly, or
        // the handle will not refer to that field.
        NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, "back");
        NativeFieldInfoPtr_btnContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, "btnContinue");
        NativeFieldInfoPtr_btnGiveUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, "btnGiveUp");
        NativeFieldInfoPtr_btnFinishPractice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, "btnFinishPractice");
        NativeFieldInfoPtr_btnSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, "btnSetting");
        NativeFieldInfoPtr_txtGiveUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, "txtGiveUp");
        NativeFieldInfoPtr_popupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, "popupName");
        NativeFieldInfoPtr_GIVE_UP_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, "GIVE_UP_TEXT");
        NativeFieldInfoPtr_BOSS_RUSH_EXIT_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, "BOSS_RUSH_EXIT_TEXT");
        // Method handles are resolved by token rather than by name, so methods that share a name
        // would still get distinct handles.
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677487);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677488);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677489);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677490);
        NativeMethodInfoPtr_ButtonBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677491);
        NativeMethodInfoPtr_ButtonGiveUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677492);
        NativeMethodInfoPtr_ButtonFinishPractice_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677493);
        NativeMethodInfoPtr_SetGiveUpText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677494);
        NativeMethodInfoPtr_GetTranslationOrFallback_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677496);
        NativeMethodInfoPtr__ButtonGiveUp_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677497);
        NativeMethodInfoPtr__ButtonFinishPractice_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Pause>.NativeClassPtr, 100677498);
    }
}
