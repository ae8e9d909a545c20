/*
 * Wraps a native IL2CPP popup object so managed code can drive it: each method call is forwarded
 * to the native runtime, and each property reads or writes the native object's memory. The static
 * constructor resolves the native class first, then the handles for its fields and methods, and
 * every other member depends on those handles. Methods put their arguments into a stack array,
 * call il2cpp_runtime_invoke, and rethrow any native exception. StartTimer returns the native
 * enumerator, and the nested _StartTimer_d__14 type exposes that enumerator's steps and the state
 * it keeps between them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Inherits from Popup, so the three Do...After members below override virtual wrappers declared on
/// that base.
/// </summary>
public class UI_WarningNotice : Popup
{
    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle that the members
    /// below read. The class pointer has to be resolved and initialised first, because each field
    /// and method lookup is made against it.
    /// </summary>
    static UI_WarningNotice()
    {
        Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_WarningNotice");
        // Runs the native class's static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr);
        // Fields are looked up by their exact native name, so renaming a managed property does not
        // change which native field it reaches.
        UI_WarningNotice.NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, "txtTitle");
        UI_WarningNotice.NativeFieldInfoPtr_txtNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, "txtNotice");
        UI_WarningNotice.NativeFieldInfoPtr_txtButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, "txtButton");
        UI_WarningNotice.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, "button");
        UI_WarningNotice.NativeFieldInfoPtr_timerBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, "timerBar");
        UI_WarningNotice.NativeFieldInfoPtr_clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, "clickCallback");
        // Methods are looked up by numeric token rather than by name, so each handle is tied to
        // one exact native method even where names could clash.
        UI_WarningNotice.NativeMethodInfoPtr_add_clickCallback_Private_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676792);
        UI_WarningNotice.NativeMethodInfoPtr_remove_clickCallback_Private_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676793);
        UI_WarningNotice.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676794);
        UI_WarningNotice.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676795);
        UI_WarningNotice.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676796);
        UI_WarningNotice.NativeMethodInfoPtr_SetText_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676797);
        UI_WarningNotice.NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676798);
        UI_WarningNotice.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676799);
        UI_WarningNotice.NativeMethodInfoPtr_StartTimer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676800);
        UI_WarningNotice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, 100676801);
    }

    /// <summary>
    /// Adds a delegate through the native add accessor, so the native class's own combining rules
    /// apply instead of a raw field write.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278419U, RefRangeEnd = 278420U, XrefRangeStart = 278415U, XrefRangeEnd = 278419U)]
    [SpecialName]
    public unsafe void add_clickCallback(UnityAction value)
    {
        // The result is discarded, so this call serves only as a check that this wrapper holds a
        // native pointer before any work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, from the invoke below.
        var ptr = IntPtr.Zero;
        // The invoke takes an array of argument pointers, one slot per parameter; for a
        // reference-type argument the slot holds the object pointer itself.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the resolved method directly, with no virtual lookup. The returned pointer is
        // ignored because the native method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice.NativeMethodInfoPtr_add_clickCallback_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Turns a native exception into a managed throw; without this line a native failure would
        // go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Mirror of add_clickCallback: takes a delegate off through the native remove accessor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 278420U, XrefRangeEnd = 278424U)]
    [SpecialName]
    public unsafe void remove_clickCallback(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice.NativeMethodInfoPtr_remove_clickCallback_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unlike the direct calls elsewhere in this class, this looks up the override for this
    /// object's actual runtime class, so a native subclass's version runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 278424U, XrefRangeEnd = 278433U)]
    public override unsafe void DoAwakeAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        // A null argument array, because the method has no parameters.
        void** value = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_WarningNotice.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same virtual dispatch as DoAwakeAfter, used for the enable hook.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 278433U, XrefRangeEnd = 278440U)]
    public override unsafe void DoOnEnableAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        void** value = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_WarningNotice.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same virtual dispatch as DoAwakeAfter, used for the disable hook.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 278440U, XrefRangeEnd = 278443U)]
    public override unsafe void DoOnDisableAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        void** value = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_WarningNotice.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Argument order must match the native signature: notice, title, button. For example,
    /// SetText("Low disk") sends "Low disk", "" and "" as three native strings.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278460U, RefRangeEnd = 278461U, XrefRangeStart = 278443U, XrefRangeEnd = 278460U)]
    public unsafe void SetText(string notice, string title = "", string button = "")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        // Three slots, one per string parameter, filled in native parameter order.
        IntPtr* ptr2 = stackalloc IntPtr[3];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(notice);
        ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(title);
        ptr2[2] = IL2CPP.ManagedStringToIl2Cpp(button);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice.NativeMethodInfoPtr_SetText_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the listener straight to the native SetCallback; what it stores or replaces is
    /// decided on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 278419U, RefRangeEnd = 278420U, XrefRangeStart = 278419U, XrefRangeEnd = 278420U)]
    public unsafe void SetCallback(UnityAction listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(listener);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice.NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native click handler directly, even though it is private natively, without the
    /// button raising it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 278461U, XrefRangeEnd = 278463U)]
    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        void** value = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns the native enumerator without stepping it. The native body runs only as the caller
    /// calls MoveNext on the object behind the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 278463U, XrefRangeEnd = 278468U)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        void** value = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice.NativeMethodInfoPtr_StartTimer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
        // The exception is checked before the result is used, so a failed call throws instead of
        // returning a wrapper around a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var result = intPtr;
        Il2CppSystem.Collections.IEnumerator result2;
        // A zero pointer becomes null instead of a wrapper around nothing.
        if (intPtr == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            // The wrapper is typed as the general IEnumerator. It must be converted to
            // _StartTimer_d__14 to reach the state fields.
            result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        return result2;
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native constructor on it.
    /// Skipping that invoke would leave the object with only zeroed fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 146351U, RefRangeEnd = 146352U, XrefRangeStart = 146351U, XrefRangeEnd = 146352U)]
    public unsafe UI_WarningNotice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr))
    {
        var ptr = IntPtr.Zero;
        void** value = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor; the
    /// parameterless constructor chains to this one.
    /// </summary>
    public UI_WarningNotice(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native field straight from object memory at the offset the runtime reports for its
    /// handle.
    /// </summary>
    public unsafe TextMeshProUGUI txtTitle
    {
        get
        {
            // The value stored at the field's offset is the pointer to the referenced object.
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_txtTitle));
            TextMeshProUGUI result;
            // An empty field comes back as null rather than as a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }

            return result;
        }
        set
        {
            // The setter stores through il2cpp_gc_wbarrier_set_field rather than by a plain write,
            // so the native garbage collector records the new reference. A raw store could let the
            // collector miss it.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_txtTitle);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as txtTitle, for the notice text component.
    /// </summary>
    public unsafe TextMeshProUGUI txtNotice
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_txtNotice));
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_txtNotice);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Same pattern as txtTitle, for the button's label text.
    /// </summary>
    public unsafe TextMeshProUGUI txtButton
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_txtButton));
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_txtButton);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Typed as CustomButton. Like the text fields, assigning it rewrites only the stored reference
    /// and does not rewire any listeners.
    /// </summary>
    public unsafe CustomButton button
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_button));
            CustomButton result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CustomButton>(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_button);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// The UI Image behind the timer; same offset read and barrier store as the other reference
    /// fields.
    /// </summary>
    public unsafe Image timerBar
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_timerBar));
            Image result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_timerBar);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// Writing this property replaces the stored delegate outright, whereas add_clickCallback and
    /// remove_clickCallback go through the native accessors.
    /// </summary>
    public unsafe UnityAction clickCallback
    {
        get
        {
            var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_clickCallback));
            UnityAction result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityAction>(intPtr);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice.NativeFieldInfoPtr_clickCallback);
            var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
        }
    }

    /// <summary>
    /// A field handle set once by the static constructor. Readonly so it cannot be repointed later;
    /// the property accessors read the field offset from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_txtTitle;

    private static readonly IntPtr NativeFieldInfoPtr_txtNotice;

    private static readonly IntPtr NativeFieldInfoPtr_txtButton;

    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_timerBar;

    private static readonly IntPtr NativeFieldInfoPtr_clickCallback;

    /// <summary>
    /// A method handle resolved by token in the static constructor; the matching wrapper passes it
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_clickCallback_Private_add_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_clickCallback_Private_rem_Void_UnityAction_0;

    /// <summary>
    /// The base handle for the virtual hooks. The wrapper resolves it again against the object's
    /// class on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native enumerator object that StartTimer returns. Its fields keep the enumerator's
    /// progress between MoveNext calls.
    /// </summary>
    [ObfuscatedName("UI_WarningNotice+<StartTimer>d__14")]
    public sealed class _StartTimer_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// The nested type is found by name inside the outer class, so this lookup depends on the
        /// outer class pointer already being set.
        /// </summary>
        static _StartTimer_d__14()
        {
            Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_WarningNotice>.NativeClassPtr, "<StartTimer>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr);
            UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, "<>1__state");
            UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, "<>2__current");
            UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, "<>4__this");
            UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, "<time>5__2");
            UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, "<timer>5__3");
            UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, 100676802);
            UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, 100676803);
            UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, 100676804);
            UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, 100676805);
            UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, 100676806);
            UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_WarningNotice._StartTimer_d__14>.NativeClassPtr, 100676807);
        }

        /// <summary>
        /// Forwards disposal to the native enumerator.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508U, RefRangeEnd = 32389U, XrefRangeStart = 5508U, XrefRangeEnd = 32389U)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            void** value = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 278402U, XrefRangeEnd = 278410U)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            void** value = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
            // The exception check comes first, so a failed step throws instead of unboxing a
            // result that may not exist.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The invoke returns value-type results boxed; unboxing gives a pointer to the raw
            // bool, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The value most recently produced, read through the generic interface's Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291U, RefRangeEnd = 37306U, XrefRangeStart = 37291U, XrefRangeEnd = 37306U)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IntPtr.Zero;
                void** value = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = intPtr;
                Il2CppSystem.Object result2;
                // A zero result, meaning nothing is stored, becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }

                return result2;
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; whether it is supported is up to the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 278410U, XrefRangeEnd = 278415U)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            void** value = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The same current value as the property above, read through the non-generic IEnumerator
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291U, RefRangeEnd = 37306U, XrefRangeStart = 37291U, XrefRangeEnd = 37306U)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IntPtr.Zero;
                void** value = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UI_WarningNotice._StartTimer_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var result = intPtr;
                Il2CppSystem.Object result2;
                if (intPtr == IntPtr.Zero)
                {
                    result2 = null;
                }
                else
                {
                    result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }

                return result2;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer, such as the one StartTimer returns.
        /// </summary>
        public _StartTimer_d__14(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read and written as a raw int at its offset. No write barrier is needed because it holds
        /// no reference. Writing it changes the state the next MoveNext reads.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The stored current value. The setter uses the write barrier because the field holds a
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr___2__current);
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// The UI_WarningNotice instance that the enumerator runs against.
        /// </summary>
        public unsafe UI_WarningNotice __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr___4__this));
                UI_WarningNotice result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UI_WarningNotice>(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr___4__this);
                var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// A float the enumerator keeps between steps, read and written in place with no barrier.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                // The float sits directly in object memory at the field's offset, so this is a
                // plain read.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr__time_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr__time_5__2)) = value;
            }
        }

        /// <summary>
        /// A second float the enumerator keeps between steps, accessed the same way as _time_5__2.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr__timer_5__3));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_WarningNotice._StartTimer_d__14.NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }

        /// <summary>
        /// Field handles for the enumerator's state, set once by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

        /// <summary>
        /// Method handles for the enumerator, resolved by token in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
