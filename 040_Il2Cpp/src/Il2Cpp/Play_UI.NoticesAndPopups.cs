/*
 * Forwards notice, popup, toast, web-viewer and login-screen requests from managed code to the
 * matching native methods of the same object through the Il2CppInterop runtime. Every wrapper
 * follows one order: it resolves the instance pointer, packs each argument into a stack-allocated
 * pointer array in parameter order, calls il2cpp_runtime_invoke with that member's method-info
 * pointer, and then turns any exception reported by the native side into a managed throw. Boolean
 * properties unbox the boxed result the runtime returns. Object-returning members map a zero
 * pointer to null and otherwise get a managed wrapper from Il2CppObjectPool. No fields are read or
 * written here, so each call reflects only the arguments given and the native object's current
 * state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public unsafe partial class Play_UI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Sends two lists of cells and two optional callbacks to the native method. The void result of
    /// il2cpp_runtime_invoke is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316193, XrefRangeEnd = 316229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallUIChangeItem(List<UI_ChangeItem.CellInfo> leftInfo, List<UI_ChangeItem.CellInfo> rightInfo, UI_ChangeItem.ClickButton yesCallback = null, UI_ChangeItem.ClickButton noCallback = null)
    {
        // Resolving the instance pointer first makes a null wrapper fail before any argument is
        // marshalled. The same pointer is fetched again as the invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter, in declaration order. The array lives only for this call,
        // which is enough because il2cpp_runtime_invoke reads it before returning.
        var __params = stackalloc IntPtr[4];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(leftInfo);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rightInfo);
        // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null object, so an omitted callback
        // reaches the native side as a null delegate.
        __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(yesCallback);
        __params[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(noCallback);
        // __params is cast to void** to fit the runtime's argument-array signature. __exception
        // receives the native exception pointer, or zero when the call completed.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIChangeItem_Public_Void_List_1_CellInfo_List_1_CellInfo_ClickButton_ClickButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        // RaiseExceptionIfNecessary throws only when __exception is non-zero. Without it, a native
        // failure would pass unnoticed and the caller would continue as if the UI had opened.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes single cells rather than lists. Its callbacks are UI_ChangeItemSmall.ClickButton
    /// rather than UI_ChangeItem.ClickButton, so a delegate built for one of these methods cannot
    /// be passed to the other.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316265, RefRangeEnd = 316266, XrefRangeStart = 316229, XrefRangeEnd = 316265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallUIChangeItemSmall(UI_ChangeItem.CellInfo leftInfo, UI_ChangeItem.CellInfo rightInfo, UI_ChangeItemSmall.ClickButton yesCallback = null, UI_ChangeItemSmall.ClickButton noCallback = null)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[4];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(leftInfo);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rightInfo);
        __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(yesCallback);
        __params[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(noCallback);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIChangeItemSmall_Public_Void_CellInfo_CellInfo_ClickButton_ClickButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// title and button default to "" rather than null, so when they are omitted, empty strings
    /// still cross into the native call.
    /// </summary>
    [CallerCount(62)]
    [CachedScanResults(RefRangeStart = 316276, RefRangeEnd = 316338, XrefRangeStart = 316266, XrefRangeEnd = 316276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallUINotice(string notice, UnityEngine.Events.UnityAction clickCallback = null, string title = "", string button = "")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[4];
        // Each string is converted into a runtime string before the call, so the native method
        // never sees the managed string object.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(notice);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clickCallback);
        __params[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
        __params[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(button);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUINotice_Public_Void_String_UnityAction_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Has the same four-slot shape as CallUINotice. Only the method-info pointer differs, and that
    /// pointer alone decides which native popup runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316348, RefRangeEnd = 316349, XrefRangeStart = 316338, XrefRangeEnd = 316348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallUIWarningPopup(string notice, UnityEngine.Events.UnityAction clickCallback = null, string title = "", string button = "")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[4];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(notice);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clickCallback);
        __params[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
        __params[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(button);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIWarningPopup_Public_Void_String_UnityAction_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A single-string call, so the argument array has exactly one slot.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 316389, RefRangeEnd = 316392, XrefRangeStart = 316356, XrefRangeEnd = 316389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallUISimpleNotice(string notice)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(notice);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUISimpleNotice_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The two slots hold text, then title. title defaults to "", so a one-argument call still
    /// fills both slots.
    /// </summary>
    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 316424, RefRangeEnd = 316446, XrefRangeStart = 316392, XrefRangeEnd = 316424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallUISmallNotice(string text, string title = "")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUISmallNotice_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Only the list's pointer is placed in the argument array. An empty list is forwarded as is,
    /// because nothing here checks its count.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 316478, RefRangeEnd = 316480, XrefRangeStart = 316446, XrefRangeEnd = 316478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallUIPluralNotice(List<Dictionary<string, string>> notices)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(notices);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIPluralNotice_Public_Void_List_1_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// clickCallback has no default, so every caller must name it explicitly, although null is
    /// still accepted and becomes a zero pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 316566, RefRangeEnd = 316570, XrefRangeStart = 316533, XrefRangeEnd = 316566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallUIInputAnswerNotice(
        string notice,
        string answer,
        UnityEngine.Events.UnityAction clickCallback,
        string title = "",
        string button = "")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The order is fixed: notice in slot 0, answer in 1, callback in 2, title in 3 and button
        // in 4. The runtime binds arguments by position, so swapping notice and answer here would
        // silently swap them on screen.
        var __params = stackalloc IntPtr[5];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(notice);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(answer);
        __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clickCallback);
        __params[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
        __params[4] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(button);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIInputAnswerNotice_Public_Void_String_String_UnityAction_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native ToastNotice, or null when the native method returned none.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 316617, RefRangeEnd = 316619, XrefRangeStart = 316604, XrefRangeEnd = 316617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BraraRo.ToastNotice TryMakeToastNotice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, null is passed in place of an argument array.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryMakeToastNotice_Private_ToastNotice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __returnVal = __result;
        // For example, a zero result gives null, and callers must check for it. Any other pointer
        // is resolved through Il2CppObjectPool into a managed ToastNotice wrapper.
        return __returnVal == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ToastNotice>(__returnVal);
    }

    /// <summary>
    /// C# overload resolution picks between this wrapper and the Sprite overload below. Each one
    /// holds its own method-info pointer, so the two never share a native target.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 316622, RefRangeEnd = 316625, XrefRangeStart = 316619, XrefRangeEnd = 316622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallToastNotice(string message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallToastNotice_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// A null icon is marshalled as IntPtr.Zero, so the native method receives no sprite rather
    /// than failing here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316628, RefRangeEnd = 316629, XrefRangeStart = 316625, XrefRangeEnd = 316628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallToastNotice(string message, UnityEngine.Sprite icon)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(icon);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallToastNotice_Public_Void_String_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// onClosed must be an Il2CppSystem.Action, the runtime-side delegate type, rather than a
    /// System.Action. The url goes through the same string conversion as the notice texts.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316692, RefRangeEnd = 316693, XrefRangeStart = 316629, XrefRangeEnd = 316692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenWebViewer(string url, Il2CppSystem.Action onClosed)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[2];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
        __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClosed);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenWebViewer_Public_Void_String_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments, so no array is allocated. It is the counterpart of OpenWebViewer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 316699, RefRangeEnd = 316701, XrefRangeStart = 316693, XrefRangeEnd = 316699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseWebViewer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseWebViewer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Every read calls the native getter again, and nothing is cached, so two reads can differ if
    /// the viewer opens or closes in between.
    /// </summary>
    public unsafe bool IsWebViewOpen
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 316705, RefRangeEnd = 316708, XrefRangeStart = 316701, XrefRangeEnd = 316705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWebViewOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns value types boxed. Unboxing yields a pointer to the raw bool,
            // which is dereferenced and copied out before return.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Read from the native getter on each access, like IsWebViewOpen, and unboxed the same way.
    /// </summary>
    public unsafe bool IsDesktopOAuthOpen
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 316710, RefRangeEnd = 316713, XrefRangeStart = 316708, XrefRangeEnd = 316710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDesktopOAuthOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reports the native login-screen state that ShowLoginUI and HideLoginUI act on.
    /// </summary>
    public unsafe bool IsLoginUIOpen
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 316717, RefRangeEnd = 316719, XrefRangeStart = 316713, XrefRangeEnd = 316717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoginUIOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The native getter alone decides the result. This wrapper adds no checks on the other
    /// open-state properties.
    /// </summary>
    public unsafe bool IsAnyPopupOpen
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316719, XrefRangeEnd = 316741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnyPopupOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The native popup root, or null when the getter returns a zero pointer. Callers must handle
    /// null before using the GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject ActivePopupRoot
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 316761, RefRangeEnd = 316765, XrefRangeStart = 316741, XrefRangeEnd = 316761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivePopupRoot_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnVal = __result;
            // Il2CppObjectPool resolves the native pointer to a managed GameObject wrapper, so no
            // new native object is created here.
            return __returnVal == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__returnVal);
        }
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Whether the screen actually opened can be checked
    /// afterwards through IsLoginUIOpen.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316794, RefRangeEnd = 316795, XrefRangeStart = 316765, XrefRangeEnd = 316794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowLoginUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLoginUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Mirrors ShowLoginUI with its own method-info pointer. Any native exception is rethrown the
    /// same way as in the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316795, XrefRangeEnd = 316800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideLoginUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLoginUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
