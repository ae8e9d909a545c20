/*
 * Lets managed code drive a native web-view popup object through IL2CPP. Each method or property
 * turns this wrapper into its native pointer, packs any arguments into a stack-allocated pointer
 * array and calls the native method with il2cpp_runtime_invoke, then rethrows any native exception
 * as a managed one. The static constructor must run before anything else: it resolves the native
 * class, initializes it and caches the field and method handles that every other member reads.
 * Virtual members look up the override on the object's actual native class, while the others call
 * the cached handle directly. Field properties read and write native memory at field offsets. A
 * nested value type exposes the state that ShowAsync keeps across awaits.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BraraRo;

/// <summary>
/// Managed proxy over a native popup. It holds no managed state of its own: every member reads,
/// writes or invokes the native object behind the wrapped pointer, so two wrappers over one pointer
/// see the same data.
/// </summary>
public class GUI_WebView : Il2Cpp.Popup
{
    /// <summary>
    /// Wraps an object that already exists and runs no native constructor, so the pointer must
    /// refer to a fully built native instance of this class.
    /// </summary>
    public GUI_WebView(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Field handles resolved once by name in the static constructor. Accessors combine them with
    /// il2cpp_field_get_offset for instance fields, or pass them to the static get and set calls
    /// for static fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ADDRESS;
    private static readonly IntPtr NativeFieldInfoPtr_closeButton;
    private static readonly IntPtr NativeFieldInfoPtr_webViewArea;
    private static readonly IntPtr NativeFieldInfoPtr_webViewName;
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
    private static readonly IntPtr NativeFieldInfoPtr_onClosedCallback;
    /// <summary>
    /// Method handles resolved once in the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBlockInput_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCloseSetting_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowAsync_Private_UniTaskVoid_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GUI_WebView()
    {
        // The class pointer is stored in the shared per-type store, which the constructors, the
        // nested type's lookup and the object pool read later. It must be set before any handle
        // below can be resolved.
        Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GUI_WebView");
        // Initializes the native class so that its static fields, read by ADDRESS and webViewName,
        // hold their initialized values before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr);
        // Fields are looked up by their native names, and each handle lives for the whole run.
        NativeFieldInfoPtr_ADDRESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, "ADDRESS");
        NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, "closeButton");
        NativeFieldInfoPtr_webViewArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, "webViewArea");
        NativeFieldInfoPtr_webViewName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, "webViewName");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_onClosedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, "onClosedCallback");
        // Methods are looked up by metadata token instead of by name, so each handle is unique
        // even where names repeat, as with the two Open overloads.
        NativeMethodInfoPtr_get_IsBlockInput_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716560);
        NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716561);
        NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716562);
        NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716563);
        NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716564);
        NativeMethodInfoPtr_Open_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716565);
        NativeMethodInfoPtr_Open_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716566);
        NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716567);
        NativeMethodInfoPtr_CheckCloseSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716568);
        NativeMethodInfoPtr_ShowAsync_Private_UniTaskVoid_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716569);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, 100716570);
    }

    public override unsafe bool IsBlockInput
    {
        [CallerCount(40), CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call only asserts that the wrapper still points at a native object and throws
            // otherwise. Its result is discarded, and the invoke below converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch resolves the override on the instance's real native class, so a
            // native subclass's version runs instead of this class's base entry.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsBlockInput_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed and is unboxed and copied out. A native exception
            // is raised before this point, so ret is not read on failure.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe UnityEngine.RectTransform RectTransform
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 837146, RefRangeEnd = 837148, XrefRangeStart = 837139, XrefRangeEnd = 837146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is private natively and not virtual, so the cached handle is invoked
            // directly with no override lookup.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null. Any other pointer goes through the object pool,
            // which supplies a RectTransform wrapper for it.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ret);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837148, XrefRangeEnd = 837157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoAwakeAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments and returns nothing. Only the exception check matters, and the unused
        // ret is the native return slot.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837157, XrefRangeEnd = 837167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSubEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native enable hook through virtual dispatch, in the same shape as DoAwakeAfter.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837167, XrefRangeEnd = 837189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSubDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native disable hook through virtual dispatch. A native exception is rethrown on
        // the managed side.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3), CachedScanResults(RefRangeStart = 837203, RefRangeEnd = 837206, XrefRangeStart = 837189, XrefRangeEnd = 837203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open(string url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, sized to the single native parameter and
        // released when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The managed string is converted to a new native string, and only that pointer is passed
        // to the native call.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        // Not virtual, so the cached overload handle is invoked directly on this instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 837208, RefRangeEnd = 837209, XrefRangeStart = 837206, XrefRangeEnd = 837208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open(string url, Il2CppSystem.Action onClosed)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, in the native parameter order: the url first, then the callback.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        // Uses the conversion that allows null, so a null onClosed is passed as a zero pointer
        // rather than throwing here.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onClosed);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ClosePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, so an override in the instance's native class takes precedence.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837209, XrefRangeEnd = 837211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckCloseSetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the private native check directly with no arguments, and only rethrows if it
        // raises an exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCloseSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837211, XrefRangeEnd = 837217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid ShowAsync(string url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        // The url is marshalled the same way as in Open(string), and the call goes straight to the
        // cached handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAsync_Private_UniTaskVoid_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // UniTaskVoid is a value type, so the boxed native result is unboxed and the struct is
        // copied into the managed return value.
        return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GUI_WebView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the fresh allocation, and throws if it
        // fails.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe string ADDRESS
    {
        get
        {
            // Receives the raw native string pointer held in the static field, before it is
            // converted to a managed string.
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDRESS, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // Converts the managed value to a new native string on every assignment and stores it
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDRESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2Cpp.CustomButton closeButton
    {
        get
        {
            // Reads the reference stored at the object's base address plus the field's offset,
            // with no call into native code.
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
            // A zero pointer means the field is unset and maps to null. Otherwise the pool
            // supplies a wrapper for the stored pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.RectTransform webViewArea
    {
        get
        {
            // Read in place at the field offset, in the same way as closeButton.
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webViewArea));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, in the same way as the closeButton
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webViewArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string webViewName
    {
        get
        {
            // Native string pointer copied out of the static field before it is converted.
            IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_webViewName, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // Every assignment allocates a fresh native string from the managed value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_webViewName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.RectTransform rectTransform
    {
        get
        {
            // Raw field read that bypasses the native RectTransform getter above and returns
            // whatever the field currently holds, including null.
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing this field directly changes what the RectTransform getter's native code
            // finds in it later.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action onClosedCallback
    {
        get
        {
            // The stored callback; a zero pointer maps to null.
            var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClosedCallback));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the callback reference with a write barrier. Open(string, Action) is the
            // other path by which a caller supplies a callback.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClosedCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value type mirroring the native state machine that ShowAsync runs across its awaits. Its
    /// wrappers refer to boxed native instances, so its fields are read and written inside that
    /// box.
    /// </summary>
    [ObfuscatedName("TORLANEX.GUI_WebView+<ShowAsync>d__17")]
    public sealed class _ShowAsync_d__17 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed native instance without copying it.
        /// </summary>
        public _ShowAsync_d__17(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a boxed default instance of the native value type.
        /// </summary>
        public _ShowAsync_d__17() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr)) { }
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_url;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static _ShowAsync_d__17()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be resolved when this runs.
            Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUI_WebView>.NativeClassPtr, "<ShowAsync>d__17");
            // Initializes the nested native class before its field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr);
            // Handles for the state counter, builder, captured url, owning popup and pending
            // awaiter, resolved by their native names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr, "url");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr, "<>u__1");
            // The two state-machine methods, resolved by token in the same way as the outer
            // class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr, 100716571);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowAsync_d__17>.NativeClassPtr, 100716572);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 837084, XrefRangeEnd = 837139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native methods on a value type take a pointer to its data, not to the box, so the
            // instance is unboxed before it is passed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The state-machine argument is passed as a plain object pointer, while the instance
            // is unboxed as in MoveNext.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int __1__state
        {
            get
            {
                // The int is read and written in place inside the native instance, so changes are
                // visible to native code immediately.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                // Address of the builder struct that sits inline in the instance, not a reference
                // to a separate object.
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the builder, so changes made through the returned wrapper do not
                // reach the state machine's own field.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe string url
        {
            get
            {
                // Reads the stored native string reference and converts it to a managed string on
                // every access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created and stored with a write barrier, in the same way
                // as the outer class's reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GUI_WebView __4__this
        {
            get
            {
                var ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The popup this state machine runs for, returned as a pooled wrapper, or null if
                // the field is zero.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUI_WebView>(ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((long)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                // The awaiter is also stored inline, so this is an address inside the instance.
                var ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Returns a boxed copy of the awaiter. Modifying it has no effect on the pending
                // await stored in the state machine.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
