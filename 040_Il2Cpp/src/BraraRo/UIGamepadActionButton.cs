/*
 * Makes a native IL2CPP component usable from managed code. Each member forwards to the native
 * runtime, and the wrapper keeps no state of its own. The static constructor resolves the native
 * class once, along with three of its fields and six of its methods. Every later call reads those
 * cached pointers. The Action and Button getters and the methods run native code through
 * il2cpp_runtime_invoke and raise any native exception in managed code. The lowercase properties
 * read and write raw field memory at the offset the runtime reports, which bypasses whatever the
 * native getters do.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace BraraRo;

public class UIGamepadActionButton : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once in the static constructor. On each access the runtime turns
    /// one of them into a byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_action;
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeFieldInfoPtr_ownerPopup;
    /// <summary>
    /// Native method handles, resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_GamepadFaceButton_0;
    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SubmitButton_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIGamepadActionButton()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input. il2cpp_runtime_class_init then runs the native class initialization before any
        // member is used.
        Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadActionButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr);
        NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr, "action");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr, "button");
        NativeFieldInfoPtr_ownerPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr, "ownerPopup");
        // Methods are found by token rather than by name, so each number must match the loaded
        // Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_Action_Public_get_GamepadFaceButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr, 100716097);
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr, 100716098);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr, 100716099);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr, 100716100);
        NativeMethodInfoPtr_SubmitButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr, 100716101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr, 100716102);
    }

    public unsafe GamepadFaceButton Action
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call is made only for its non-null check, so a wrapper with no native object
            // fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            nint* arguments = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_GamepadFaceButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // This must run before the result is touched, because the result pointer is not
            // meaningful if the native getter threw. It rethrows that exception in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type return comes back as a boxed object. Unboxing yields a pointer into the
            // box, and dereferencing it copies the enum value out.
            return *(GamepadFaceButton*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnityEngine.UI.Button Button
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
            // native Button.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829354, XrefRangeEnd = 829363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        nint exception;
        // Runs the native Awake on this object, with the same exception check as the getters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829363, XrefRangeEnd = 829459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        nint exception;
        // Runs the native Update on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829459, XrefRangeEnd = 829482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SubmitButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        nint exception;
        // Runs the native SubmitButton on this object and rethrows any exception it raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIGamepadActionButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadActionButton>.NativeClassPtr))
    {
        nint* arguments = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public UIGamepadActionButton(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native action field in place instead of calling the native Action getter. The
    /// field offset is queried from the runtime on every access.
    /// </summary>
    public unsafe GamepadFaceButton action
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
            return *(GamepadFaceButton*)fieldAddress;
        }
        // A plain store is enough here because the field holds an enum value inline, not a
        // reference.
        set
        {
            *(GamepadFaceButton*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)) = value;
        }
    }

    /// <summary>
    /// Loads the object pointer stored in the field, returning null when it is zero and a pooled
    /// wrapper otherwise.
    /// </summary>
    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
        }
        // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector records
        // the new reference, which a raw pointer store would not do.
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as button, for a reference field that holds an Il2Cpp.Popup.
    /// </summary>
    public unsafe Il2Cpp.Popup ownerPopup
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerPopup);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.Popup>(objectPointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
