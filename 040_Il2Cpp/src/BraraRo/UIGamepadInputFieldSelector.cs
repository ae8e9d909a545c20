/*
 * Lets managed code call into, and read the fields of, a native IL2CPP MonoBehaviour class and its
 * two nested iterator classes through Il2CppInterop. The static constructors first resolve the
 * native class. They then look up its fields by name and its methods by metadata token, and keep
 * the resulting handles in readonly statics that the wrappers below read. Method wrappers put
 * their arguments into a stack array of object pointers and call il2cpp_runtime_invoke. They
 * rethrow any native exception as a managed one, then unbox value results or map object pointers
 * to pooled wrappers, with a zero pointer becoming null. Field properties find the field address
 * from the object pointer plus the offset the runtime reports, storing object references through
 * the GC write barrier and plain values directly, while activeSelector is kept in the native
 * class's static storage rather than in any one object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo;

public class UIGamepadInputFieldSelector : MonoBehaviour
{
    /// <summary>
    /// Runtime handle for the native instance field action. It is filled once by the static
    /// constructor and turned into a byte offset by the action property on every read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_action;

    private static readonly nint NativeFieldInfoPtr_tmpInputField;

    private static readonly nint NativeFieldInfoPtr_inputField;

    private static readonly nint NativeFieldInfoPtr_activateOnlyWhenSelected;

    private static readonly nint NativeFieldInfoPtr_activateInputField;

    private static readonly nint NativeFieldInfoPtr_simulateMouseClick;

    /// <summary>
    /// Handle for the static field activeSelector. Unlike the instance field handles around it, it
    /// is used with the static get and set calls, because its value lives in the class's static
    /// storage and not at an offset inside an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_activeSelector;

    private static readonly nint NativeFieldInfoPtr_canvasGroupBuffer;

    private static readonly nint NativeFieldInfoPtr_ownerPopup;

    private static readonly nint NativeFieldInfoPtr_previousSelected;

    private static readonly nint NativeFieldInfoPtr_activateCoroutine;

    private static readonly nint NativeFieldInfoPtr_simulatedClickPosition;

    private static readonly nint NativeFieldInfoPtr_cachedImeCompositionMode;

    /// <summary>
    /// Handle for cachedNavigation. Its property boxes the struct into a wrapper object instead of
    /// reading raw bytes as the Vector2 and enum fields do, and it has no setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cachedNavigation;

    private static readonly nint NativeFieldInfoPtr_hasCachedNavigation;

    private static readonly nint NativeFieldInfoPtr_hasCachedImeCompositionMode;

    private static readonly nint NativeFieldInfoPtr_isNavigationGuardActive;

    private static readonly nint NativeFieldInfoPtr_isEndingInputField;

    /// <summary>
    /// The method handles from here on are filled by metadata token in the static constructor. Each
    /// wrapper hands its handle to il2cpp_runtime_invoke, so pairing a handle with the wrong token
    /// in that list would bind the wrapper to a different native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_GamepadFaceButton_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Handles for the three event handlers that each take one BaseEventData argument. Their
    /// wrappers pass that argument as a single pointer slot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr_Configure_Public_Void_GamepadFaceButton_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SelectInputField_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CacheInputField_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SelectTmpInputField_Private_Void_EventSystem_0;

    private static readonly nint NativeMethodInfoPtr_SelectLegacyInputField_Private_Void_EventSystem_0;

    private static readonly nint NativeMethodInfoPtr_TrySimulateMouseClick_Private_Boolean_GameObject_EventSystem_0;

    private static readonly nint NativeMethodInfoPtr_CorSimulateMouseClick_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_QueueMouseClickState_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RestartActivateCoroutine_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StopActivateCoroutine_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CorActivateInputFieldNextFrame_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_ForceActivateInputField_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExecutePointerActivation_Private_Void_GameObject_EventSystem_Vector2_0;

    /// <summary>
    /// Static method handles such as this one are invoked with a zero instance pointer, because
    /// there is no object to bind the call to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTargetScreenCenter_Private_Static_Vector2_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_GetEventCamera_Private_Static_Camera_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_EnableImeCompositionMode_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RestoreImeCompositionMode_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_WasActionPressed_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanUseActiveSelectorSlot_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasActiveFocusOrGuard_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_WasPhysicalGamepadButtonPressed_Private_Static_Boolean_GamepadFaceButton_0;

    private static readonly nint NativeMethodInfoPtr_CanReceiveInput_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsCurrentSelectionTarget_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsTargetFocused_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateNavigationGuard_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyNavigationGuard_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RestoreNavigation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShouldKeepEditingOnDeselect_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsPointerPressed_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RestoreActiveSelection_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryRestoreActiveSelection_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HasActiveSelection_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EndActiveInputField_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReleaseActiveSelection_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndInputField_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CommitCompositionText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CapturePreviousSelection_Private_Void_EventSystem_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_RestorePreviousSelection_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RestoreNearestSelectable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetSelectable_Private_Selectable_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetGameObject_Private_GameObject_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The public constructor runs it after the
    /// native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets the action through the native getter method, whereas the lower-case action property
    /// further down reads the field memory directly. Both read from the same native object by
    /// different routes.
    /// </summary>
    public unsafe GamepadFaceButton Action
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its null check. A null wrapper throws here, before any native call
            // is prepared. The pointer it returns is discarded and fetched again in the invoke
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The getter has no parameters, so a null argument array is passed to the runtime.
            void* obj = null;
            IntPtr intPtr2;
            // Runs the native getter on this object. For a value-type return the runtime hands
            // back a boxed object, and a native exception comes back through intPtr2 instead of
            // unwinding through this frame.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_get_Action_Public_get_GamepadFaceButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr2);
            // Turns a non-zero exception pointer into a managed throw before the box is touched,
            // so the unbox below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Unboxing yields a pointer to the box's data, and the dereference reads the
            // GamepadFaceButton value out of it.
            return *(GamepadFaceButton*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native Awake body on the object behind this wrapper. It returns nothing, so only
    /// the exception slot is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833385, XrefRangeEnd = 833390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Awake has no parameters, so the argument array pointer stays null and the runtime reads
        // no argument slots.
        void* obj = null;
        IntPtr intPtr;
        // Instance invocation: the second argument is the native object pointer, fetched again
        // with the same null check as the line above.
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        // A native exception surfaces here as a managed one. A zero exception pointer lets the
        // wrapper return normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Reset with no arguments. It has the same shape as the Awake wrapper,
    /// and its own handle selects the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833390, XrefRangeEnd = 833391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        // The result of invoke is ignored because the native method is void. Only the exception
        // pointer in intPtr carries information back.
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one Update call to the native method. Each call to this wrapper runs the native
    /// body once more on the same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833391, XrefRangeEnd = 833428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        // Any state the native Update changes is stored in the native object, so it can be seen
        // afterwards through the field properties below.
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable. The wrapper adds no checks beyond the null check on this
    /// and the exception rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833428, XrefRangeEnd = 833431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an OnSelect event with its BaseEventData argument to the native handler, so the
    /// native side gets the same event object the caller passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833431, XrefRangeEnd = 833432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One pointer-sized slot holds the single argument. The next line stores eventData through
        // Il2CppObjectBaseToPtr, which turns a null eventData into a zero pointer instead of
        // throwing, unlike the NotNull form used for this.
        void* obj = stackalloc void*[1];
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
        IntPtr intPtr;
        // The runtime reads the slot as the native BaseEventData pointer. A zero slot arrives in
        // the native handler as a null argument.
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards OnDeselect with its event data, using the same single-slot argument layout as
    /// OnSelect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833432, XrefRangeEnd = 833443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDeselect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One slot is enough because the only argument is an object reference; the slot holds the
        // object pointer itself, not a pointer to it.
        void* obj = stackalloc void*[1];
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards OnSubmit with its event data to the native handler in the same way as the two
    /// handlers above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833443, XrefRangeEnd = 833445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSubmit(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = stackalloc void*[1];
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventData);
        IntPtr intPtr;
        // Void native call: the returned pointer is dropped, and a native exception is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SelectInputField with no arguments. Whatever selection it performs happens
    /// entirely in the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 833505, RefRangeEnd = 833507, XrefRangeStart = 833449, XrefRangeEnd = 833505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectInputField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_SelectInputField_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CacheInputField. The tmpInputField and inputField properties below read the
    /// fields it may write, so reading them after this call shows its outcome.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 833522, RefRangeEnd = 833529, XrefRangeStart = 833507, XrefRangeEnd = 833522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheInputField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_CacheInputField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes an EventSystem to the native SelectTmpInputField. Like every object argument in this
    /// class, it goes through the nullable conversion, so null is forwarded as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833529, XrefRangeEnd = 833537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectTmpInputField(EventSystem eventSystem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A one-slot argument array holding the EventSystem pointer.
        void* obj = stackalloc void*[1];
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventSystem);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_SelectTmpInputField_Private_Void_EventSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes an EventSystem to the native SelectLegacyInputField, with the same single-slot layout
    /// as SelectTmpInputField.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833537, XrefRangeEnd = 833545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectLegacyInputField(EventSystem eventSystem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = stackalloc void*[1];
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventSystem);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_SelectLegacyInputField_Private_Void_EventSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards target and eventSystem to the native TrySimulateMouseClick and returns its bool
    /// result unboxed.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 833562, RefRangeEnd = 833566, XrefRangeStart = 833545, XrefRangeEnd = 833562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TrySimulateMouseClick(GameObject target, EventSystem eventSystem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Two slots, one per parameter in declaration order: target at byte 0 and eventSystem at
        // byte sizeof(IntPtr), which is byte 8 in a 64-bit process. The native method reads them
        // by position, so swapping the two stores swaps the arguments.
        void* ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventSystem);
        IntPtr intPtr;
        // The returned intPtr2 is a boxed bool; it is only unboxed after the exception check on
        // the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_TrySimulateMouseClick_Private_Boolean_GameObject_EventSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the bool out of the box's data area.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native CorSimulateMouseClick, which hands back an iterator object, and wraps that
    /// object typed as the Il2CppSystem IEnumerator interface.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833566, XrefRangeEnd = 833571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CorSimulateMouseClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        // val is the native iterator object pointer, not a box, because the return type is a
        // reference type.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_CorSimulateMouseClick_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr val2 = val;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null. It maps to a managed null instead
        // of a wrapper around address zero.
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool returns a wrapper for this pointer, typed as the interface, so the nested
            // _CorSimulateMouseClick_d__33 members are not visible on it as declared.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native RestartActivateCoroutine. The activateCoroutine property below shows the
    /// Coroutine handle the native object holds afterwards.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 833590, RefRangeEnd = 833593, XrefRangeStart = 833580, XrefRangeEnd = 833590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestartActivateCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestartActivateCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native StopActivateCoroutine. It takes no arguments and returns nothing, so its
    /// effect can only be seen through the object's fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336538, RefRangeEnd = 336539, XrefRangeStart = 336538, XrefRangeEnd = 336539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopActivateCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_StopActivateCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CorActivateInputFieldNextFrame and wraps the iterator it returns, in the
    /// same way as CorSimulateMouseClick.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833593, XrefRangeEnd = 833598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CorActivateInputFieldNextFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_CorActivateInputFieldNextFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr val2 = val;
        Il2CppSystem.Collections.IEnumerator result;
        // A null return from the native method becomes a managed null here rather than a wrapper.
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper is typed as IEnumerator; the native object behind it is the one
            // described by _CorActivateInputFieldNextFrame_d__37 further down.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native ForceActivateInputField on this object with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 833632, RefRangeEnd = 833633, XrefRangeStart = 833598, XrefRangeEnd = 833632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceActivateInputField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_ForceActivateInputField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static wrapper that passes a GameObject to the native GetTargetScreenCenter and returns the
    /// Vector2 it computes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 833715, RefRangeEnd = 833716, XrefRangeStart = 833672, XrefRangeEnd = 833715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector2 GetTargetScreenCenter(GameObject target)
    {
        // Static methods have no receiver, so the only slot holds target. A null target is
        // forwarded as a zero pointer.
        void* obj = stackalloc void*[1];
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
        IntPtr intPtr;
        // IntPtr.Zero stands in the instance position because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_GetTargetScreenCenter_Private_Static_Vector2_GameObject_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Vector2 comes back boxed; the dereference reads its two floats, 8 bytes, from the
        // box's data.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static wrapper that passes a RectTransform to the native GetEventCamera and returns the
    /// Camera it picks, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833716, XrefRangeEnd = 833730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Camera GetEventCamera(RectTransform rectTransform)
    {
        void* obj = stackalloc void*[1];
        *(IntPtr*)obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rectTransform);
        IntPtr intPtr;
        // The result is a Camera object pointer, not a box, so it is mapped through the pool below
        // rather than unboxed.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_GetEventCamera_Private_Static_Camera_RectTransform_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr val2 = val;
        Camera result;
        // A zero pointer gives null, so callers must handle a missing camera.
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Camera>(val2);
        }
        return result;
    }

    /// <summary>
    /// Calls the native EnableImeCompositionMode. The cachedImeCompositionMode and
    /// hasCachedImeCompositionMode fields below are where this object keeps IME state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833730, XrefRangeEnd = 833732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableImeCompositionMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_EnableImeCompositionMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native RestoreImeCompositionMode with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833732, XrefRangeEnd = 833733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreImeCompositionMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestoreImeCompositionMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native WasActionPressed and returns its bool. Which button is tested and when it
    /// counts as pressed is decided in the native body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 833768, RefRangeEnd = 833769, XrefRangeStart = 833733, XrefRangeEnd = 833768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool WasActionPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_WasActionPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool is unboxed only after the exception check, so a native failure throws instead
        // of returning a value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the bool from the native CanUseActiveSelectorSlot, read from the boxed result in the
    /// same way as WasActionPressed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833769, XrefRangeEnd = 833783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanUseActiveSelectorSlot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_CanUseActiveSelectorSlot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the bool from the native HasActiveFocusOrGuard, invoked on this object with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool HasActiveFocusOrGuard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_HasActiveFocusOrGuard_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the bool from the native CanReceiveInput.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 833835, RefRangeEnd = 833838, XrefRangeStart = 833789, XrefRangeEnd = 833835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanReceiveInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_CanReceiveInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the bool from the native IsCurrentSelectionTarget.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833838, XrefRangeEnd = 833856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCurrentSelectionTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_IsCurrentSelectionTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the bool from the native IsTargetFocused.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 833863, RefRangeEnd = 833869, XrefRangeStart = 833856, XrefRangeEnd = 833863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsTargetFocused()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_IsTargetFocused_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native UpdateNavigationGuard. The isNavigationGuardActive, cachedNavigation and
    /// hasCachedNavigation fields below are where this object keeps navigation guard state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 833875, RefRangeEnd = 833878, XrefRangeStart = 833869, XrefRangeEnd = 833875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateNavigationGuard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_UpdateNavigationGuard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ApplyNavigationGuard with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 833889, RefRangeEnd = 833892, XrefRangeStart = 833878, XrefRangeEnd = 833889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyNavigationGuard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_ApplyNavigationGuard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native RestoreNavigation with no arguments.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 833909, RefRangeEnd = 833917, XrefRangeStart = 833892, XrefRangeEnd = 833909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestoreNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the bool from the native ShouldKeepEditingOnDeselect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833917, XrefRangeEnd = 833925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldKeepEditingOnDeselect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_ShouldKeepEditingOnDeselect_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static wrapper for the native IsPointerPressed. It needs no object and returns a bool.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 833943, RefRangeEnd = 833946, XrefRangeStart = 833925, XrefRangeEnd = 833943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsPointerPressed()
    {
        // No parameters and no receiver: both the argument array and the instance pointer passed
        // to invoke are null or zero.
        void* ptr = null;
        IntPtr intPtr;
        // IntPtr.Zero in the instance position because the native method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_IsPointerPressed_Private_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native RestoreActiveSelection on this object with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 833971, RefRangeEnd = 833973, XrefRangeStart = 833946, XrefRangeEnd = 833971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreActiveSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestoreActiveSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static wrapper returning the bool from the native TryRestoreActiveSelection. Any object it
    /// works on is reached from the native side, not passed in.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 833986, RefRangeEnd = 833988, XrefRangeStart = 833973, XrefRangeEnd = 833986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool TryRestoreActiveSelection()
    {
        void* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_TryRestoreActiveSelection_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static wrapper returning the bool from the native HasActiveSelection. It takes no object, so
    /// its answer can only come from static state such as activeSelector.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 833997, RefRangeEnd = 834040, XrefRangeStart = 833988, XrefRangeEnd = 833997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool HasActiveSelection()
    {
        void* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_HasActiveSelection_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static wrapper returning the bool from the native EndActiveInputField.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 834050, RefRangeEnd = 834051, XrefRangeStart = 834040, XrefRangeEnd = 834050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool EndActiveInputField()
    {
        void* ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_EndActiveInputField_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static void wrapper for the native ReleaseActiveSelection. There is no result to unbox, so
    /// only the exception is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834051, XrefRangeEnd = 834059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ReleaseActiveSelection()
    {
        void* obj = null;
        IntPtr intPtr;
        // The invoke result is discarded because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_ReleaseActiveSelection_Public_Static_Void_0, IntPtr.Zero, (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native EndInputField on this object. The isEndingInputField field below is part of
    /// this object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 834084, RefRangeEnd = 834085, XrefRangeStart = 834059, XrefRangeEnd = 834084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInputField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_EndInputField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CommitCompositionText on this object with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 834103, RefRangeEnd = 834104, XrefRangeStart = 834085, XrefRangeEnd = 834103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommitCompositionText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_CommitCompositionText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes an EventSystem and a target GameObject to the native CapturePreviousSelection. The
    /// previousSelected field below is where this object keeps a selected GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834104, XrefRangeEnd = 834121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CapturePreviousSelection(EventSystem eventSystem, GameObject target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Two slots in parameter order: eventSystem at byte 0 and target at byte sizeof(IntPtr).
        // Either slot may hold zero when the caller passes null.
        void* ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eventSystem);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
        IntPtr intPtr;
        // Instance call with the two-slot array. Nothing is returned, so only the exception slot
        // matters.
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_CapturePreviousSelection_Private_Void_EventSystem_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the bool from the native RestorePreviousSelection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834121, XrefRangeEnd = 834135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RestorePreviousSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestorePreviousSelection_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native RestoreNearestSelectable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834135, XrefRangeEnd = 834176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreNearestSelectable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestoreNearestSelectable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the Selectable from the native GetTargetSelectable, or null when the native method
    /// returns null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 834183, RefRangeEnd = 834185, XrefRangeStart = 834176, XrefRangeEnd = 834183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Selectable GetTargetSelectable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_GetTargetSelectable_Private_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr val2 = val;
        Selectable result;
        // A zero pointer means no Selectable, so null is returned instead of a wrapper.
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the Selectable through the pool, so repeated calls for the same native object
            // reuse a cached wrapper instead of building a new one each time.
            result = Il2CppObjectPool.Get<Selectable>(val2);
        }
        return result;
    }

    /// <summary>
    /// Returns the GameObject from the native GetTargetGameObject, or null.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 834192, RefRangeEnd = 834198, XrefRangeStart = 834185, XrefRangeEnd = 834192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetTargetGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void* obj = null;
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr_GetTargetGameObject_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr val2 = val;
        GameObject result;
        // A zero pointer maps to null, so callers must check the result before using it.
        if (val == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<GameObject>(val2);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native instance and runs its native constructor. The chained this(...) call
    /// allocates the object with il2cpp_object_new, which runs no constructor, and binds this
    /// wrapper to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834198, XrefRangeEnd = 834210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIGamepadInputFieldSelector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr))
    {
        // By the time this body runs the wrapper already points at the new native object, and the
        // native constructor takes no arguments.
        void* obj = null;
        IntPtr intPtr;
        // Runs the native constructor on the freshly allocated object. A native exception thrown
        // there is rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer. This is how the pool lookups in this
    /// class get a UIGamepadInputFieldSelector for a pointer they read.
    /// </summary>
    public UIGamepadInputFieldSelector(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle the class uses, once per process, before any wrapper member can
    /// run.
    /// </summary>
    static unsafe UIGamepadInputFieldSelector()
    {
        // Finds the native class by assembly, namespace and class name. It must come first because
        // every later field and method lookup takes this class pointer.
        Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadInputFieldSelector");
        // Runs the native class initialization so that static state, including activeSelector, is
        // set up before any wrapper reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr);
        // Field handles are looked up by their native names. The offsets they yield are asked for
        // on each property access rather than stored here.
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "action");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_tmpInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "tmpInputField");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "inputField");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_activateOnlyWhenSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "activateOnlyWhenSelected");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_activateInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "activateInputField");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_simulateMouseClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "simulateMouseClick");
        // The static field is looked up the same way as the instance fields; the difference is
        // only in how the activeSelector property uses it.
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_activeSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "activeSelector");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_canvasGroupBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "canvasGroupBuffer");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_ownerPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "ownerPopup");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_previousSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "previousSelected");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_activateCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "activateCoroutine");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_simulatedClickPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "simulatedClickPosition");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_cachedImeCompositionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "cachedImeCompositionMode");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_cachedNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "cachedNavigation");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_hasCachedNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "hasCachedNavigation");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_hasCachedImeCompositionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "hasCachedImeCompositionMode");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_isNavigationGuardActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "isNavigationGuardActive");
        UIGamepadInputFieldSelector.NativeFieldInfoPtr_isEndingInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "isEndingInputField");
        // Method handles are looked up by metadata token, not by name. The wrapper that uses each
        // one is fixed only by which static it is stored in, so this list and the wrappers must
        // agree.
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_get_Action_Public_get_GamepadFaceButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716273);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716274);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716275);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716276);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716277);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716278);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716279);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716280);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_Configure_Public_Void_GamepadFaceButton_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716281);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_SelectInputField_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716282);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_CacheInputField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716283);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_SelectTmpInputField_Private_Void_EventSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716284);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_SelectLegacyInputField_Private_Void_EventSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716285);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_TrySimulateMouseClick_Private_Boolean_GameObject_EventSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716286);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_CorSimulateMouseClick_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716287);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_QueueMouseClickState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716288);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestartActivateCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716289);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_StopActivateCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716290);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_CorActivateInputFieldNextFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716291);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_ForceActivateInputField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716292);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_ExecutePointerActivation_Private_Void_GameObject_EventSystem_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716293);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_GetTargetScreenCenter_Private_Static_Vector2_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716294);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_GetEventCamera_Private_Static_Camera_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716295);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_EnableImeCompositionMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716296);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestoreImeCompositionMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716297);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_WasActionPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716298);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_CanUseActiveSelectorSlot_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716299);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_HasActiveFocusOrGuard_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716300);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_WasPhysicalGamepadButtonPressed_Private_Static_Boolean_GamepadFaceButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716301);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_CanReceiveInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716302);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_IsCurrentSelectionTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716303);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_IsTargetFocused_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716304);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_UpdateNavigationGuard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716305);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_ApplyNavigationGuard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716306);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestoreNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716307);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_ShouldKeepEditingOnDeselect_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716308);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_IsPointerPressed_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716309);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestoreActiveSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716310);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_TryRestoreActiveSelection_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716311);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_HasActiveSelection_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716312);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_EndActiveInputField_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716313);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_ReleaseActiveSelection_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716314);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_EndInputField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716315);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_CommitCompositionText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716316);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_CapturePreviousSelection_Private_Void_EventSystem_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716317);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestorePreviousSelection_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716318);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_RestoreNearestSelectable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716319);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_GetTargetSelectable_Private_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716320);
        UIGamepadInputFieldSelector.NativeMethodInfoPtr_GetTargetGameObject_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716321);
        // Last lookup: the constructor handle. Once the static constructor has run, every handle
        // that the wrappers above pass to il2cpp_runtime_invoke has been set.
        UIGamepadInputFieldSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, 100716322);
    }

    /// <summary>
    /// Direct read and write of the action field's memory, without going through the native getter
    /// used by Action.
    /// </summary>
    public unsafe GamepadFaceButton action
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. For
            // example, an object at 0x2000 with an offset of 0x18 gives 0x2018, and the enum is
            // read straight from there.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_action));
            return *(GamepadFaceButton*)value;
        }
        // Writes the enum in place at the same computed address. No write barrier is needed
        // because the field holds no object reference.
        set
        {
            *(GamepadFaceButton*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_action)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the tmpInputField object reference. The field stores a native object
    /// pointer, which the getter maps to a pooled wrapper.
    /// </summary>
    public unsafe TMP_InputField tmpInputField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_tmpInputField));
            // The field slot holds a native object pointer; this loads that pointer, not the
            // object's contents.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero slot means the field is null. Any other pointer is wrapped through the pool,
            // which reuses an existing wrapper for the same object.
            TMP_InputField result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_InputField>(intPtr) : null);
            return result;
        }
        set
        {
            // The object pointer is fetched once and used both as the owner and as the base for
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier so the collector learns of the new reference.
            // Il2CppObjectBaseToPtr lets value be null, which clears the field with a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_tmpInputField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the inputField reference in the same way as tmpInputField, with null
    /// mapping to and from a zero pointer.
    /// </summary>
    public unsafe InputField inputField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_inputField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            InputField result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputField>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the activateOnlyWhenSelected flag in place at its field offset.
    /// </summary>
    public unsafe bool activateOnlyWhenSelected
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_activateOnlyWhenSelected));
            // Unsafe.AsRef gives a reference to the byte in the native object, and returning it
            // hands back the bool value read at this moment.
            return Unsafe.AsRef<bool>((void*)value);
        }
        // The bool is written directly at the computed address; no barrier is needed for a plain
        // value.
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_activateOnlyWhenSelected)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the activateInputField flag in place, with the same address arithmetic as
    /// activateOnlyWhenSelected.
    /// </summary>
    public unsafe bool activateInputField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_activateInputField));
            return Unsafe.AsRef<bool>((void*)value);
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_activateInputField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the simulateMouseClick flag in place.
    /// </summary>
    public unsafe bool simulateMouseClick
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_simulateMouseClick));
            return Unsafe.AsRef<bool>((void*)value);
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_simulateMouseClick)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native static activeSelector. It is one value for the whole class, not
    /// per instance, which makes it the state the static wrappers such as HasActiveSelection can
    /// reach.
    /// </summary>
    public unsafe static UIGamepadInputFieldSelector activeSelector
    {
        get
        {
            // Local buffer that receives the static field's raw pointer value.
            IntPtr result = default(IntPtr);
            // Copies the static field's value into result. No object pointer is involved because
            // the field belongs to the class.
            IL2CPP.il2cpp_field_static_get_value(UIGamepadInputFieldSelector.NativeFieldInfoPtr_activeSelector, &result);
            // A zero pointer means no selector is stored; otherwise the pool gives the wrapper for
            // that instance.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UIGamepadInputFieldSelector>(result) : null;
        }
        set
        {
            // Stores the instance pointer into the static field. Passing null stores a zero
            // pointer and clears it.
            IL2CPP.il2cpp_field_static_set_value(UIGamepadInputFieldSelector.NativeFieldInfoPtr_activeSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes canvasGroupBuffer. The List here is the Il2CppSystem.Collections.Generic
    /// type brought in by the using directives, so it wraps a native list and not a
    /// System.Collections.Generic one.
    /// </summary>
    public unsafe List<CanvasGroup> canvasGroupBuffer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_canvasGroupBuffer));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero slot gives null; otherwise the pool wraps the native list object.
            List<CanvasGroup> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<CanvasGroup>>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_canvasGroupBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the ownerPopup reference with the same null mapping and write barrier as
    /// the other object fields.
    /// </summary>
    public unsafe Il2Cpp.Popup ownerPopup
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_ownerPopup));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2Cpp.Popup result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2Cpp.Popup>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_ownerPopup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the previousSelected GameObject reference.
    /// </summary>
    public unsafe GameObject previousSelected
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_previousSelected));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_previousSelected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the activateCoroutine handle. A zero slot reads as null.
    /// </summary>
    public unsafe Coroutine activateCoroutine
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_activateCoroutine));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Coroutine result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_activateCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes simulatedClickPosition as raw struct memory at the field offset.
    /// </summary>
    public unsafe Vector2 simulatedClickPosition
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_simulatedClickPosition));
            // Reads the two floats, 8 bytes, of the Vector2 directly from the object.
            return *(Vector2*)value;
        }
        set
        {
            *(Vector2*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_simulatedClickPosition)) = value;
        }
    }

    /// <summary>
    /// Reads and writes cachedImeCompositionMode as an enum stored in place.
    /// </summary>
    public unsafe IMECompositionMode cachedImeCompositionMode
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_cachedImeCompositionMode));
            return *(IMECompositionMode*)value;
        }
        set
        {
            *(IMECompositionMode*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_cachedImeCompositionMode)) = value;
        }
    }

    /// <summary>
    /// Gets cachedNavigation by boxing the struct at the field's address into a native Navigation
    /// object and wrapping that. There is no setter, so this property cannot write the field.
    /// </summary>
    public unsafe Navigation cachedNavigation
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_cachedNavigation));
            // il2cpp_value_box needs the Navigation class pointer and the address of the field.
            // The resulting box, not the field itself, is what the returned wrapper refers to.
            return new Navigation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Navigation>.NativeClassPtr, (IntPtr)value));
        }
    }

    /// <summary>
    /// Reads and writes the hasCachedNavigation flag in place.
    /// </summary>
    public unsafe bool hasCachedNavigation
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_hasCachedNavigation));
            return Unsafe.AsRef<bool>((void*)value);
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_hasCachedNavigation)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the hasCachedImeCompositionMode flag in place.
    /// </summary>
    public unsafe bool hasCachedImeCompositionMode
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_hasCachedImeCompositionMode));
            return Unsafe.AsRef<bool>((void*)value);
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_hasCachedImeCompositionMode)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the isNavigationGuardActive flag in place.
    /// </summary>
    public unsafe bool isNavigationGuardActive
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_isNavigationGuardActive));
            return Unsafe.AsRef<bool>((void*)value);
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_isNavigationGuardActive)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the isEndingInputField flag in place.
    /// </summary>
    public unsafe bool isEndingInputField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_isEndingInputField));
            return Unsafe.AsRef<bool>((void*)value);
        }
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector.NativeFieldInfoPtr_isEndingInputField)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested iterator class &lt;CorActivateInputFieldNextFrame&gt;d__37. Its
    /// integer state, current value and owning selector are exposed as fields, and MoveNext,
    /// Current, Reset and Dispose go through the runtime.
    /// </summary>
    [ObfuscatedName("TORLANEX.UIGamepadInputFieldSelector+<CorActivateInputFieldNextFrame>d__37")]
    public sealed class _CorActivateInputFieldNextFrame_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the iterator's integer state field; its value changes as MoveNext advances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field that holds the value most recently yielded by the iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field that refers back to the selector instance whose method created this
        /// iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Gets Current through the generic IEnumerator&lt;object&gt; getter of the native class,
        /// and returns null when the native value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void* obj = null;
                IntPtr intPtr;
                // Invokes the generic interface's Current getter, which is a separate native
                // method from the non-generic one below.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr val2 = val;
                Il2CppSystem.Object result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                }
                return result;
            }
        }

        /// <summary>
        /// Gets Current through the non-generic IEnumerator getter, with a separate handle and the
        /// same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void* obj = null;
                IntPtr intPtr;
                // Returns the current object pointer; zero is mapped to null on the lines that
                // follow.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr val2 = val;
                Il2CppSystem.Object result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the iterator's integer state in place at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeFieldInfoPtr___1__state));
                // Reads the int directly from the native object at the computed address.
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored current value, mapping a zero pointer to and from null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Non-zero pointers are wrapped as a general Il2CppSystem.Object, whatever their
                // native type.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the new current value through the write barrier, because the field holds
                // an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads and writes the back-reference to the owning selector.
        /// </summary>
        public unsafe UIGamepadInputFieldSelector __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIGamepadInputFieldSelector>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object, as is needed when the pointer
        /// comes from CorActivateInputFieldNextFrame.
        /// </summary>
        public _CorActivateInputFieldNextFrame_d__37(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose of the iterator with no arguments.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void* obj = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another value.
        /// False means the iterator has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833372, XrefRangeEnd = 833373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void* obj = null;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed and is unboxed only after the exception check.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset of the iterator. A native exception from it is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833373, XrefRangeEnd = 833378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void* obj = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested class and its handles. The nested type is found under the outer
        /// class pointer, so that pointer must already be set.
        /// </summary>
        static unsafe _CorActivateInputFieldNextFrame_d__37()
        {
            // Looks up the nested type by its exact native name under the outer class.
            Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "<CorActivateInputFieldNextFrame>d__37");
            // Runs the native class initialization for the nested type before any of its members
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr);
            // The native field names begin with <>, so they are looked up by those exact strings
            // while the managed properties use the __1__state style names.
            UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr, "<>1__state");
            UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr, "<>2__current");
            UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr, "<>4__this");
            UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr, 100716323);
            // The nested method handles are looked up by token in the same way as the outer
            // class's; pairing a handle with the wrong token would bind the wrapper to a different
            // native method.
            UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr, 100716324);
            UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr, 100716325);
            UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr, 100716326);
            UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr, 100716327);
            UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorActivateInputFieldNextFrame_d__37>.NativeClassPtr, 100716328);
        }
    }

    /// <summary>
    /// Wraps the native nested iterator class &lt;CorSimulateMouseClick&gt;d__33. It has the same
    /// members as the other iterator wrapper, with handles resolved against this class.
    /// </summary>
    [ObfuscatedName("TORLANEX.UIGamepadInputFieldSelector+<CorSimulateMouseClick>d__33")]
    public sealed class _CorSimulateMouseClick_d__33 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for this iterator's integer state field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the back-reference to the selector that created this iterator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Gets Current through the generic interface getter of this iterator class, mapping a zero
        /// pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void* obj = null;
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr val2 = val;
                Il2CppSystem.Object result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                }
                return result;
            }
        }

        /// <summary>
        /// Gets Current through the non-generic interface getter, a separate native method from the
        /// generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                void* obj = null;
                IntPtr intPtr;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr val2 = val;
                Il2CppSystem.Object result;
                if (val == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val2);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads and writes this iterator's integer state in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reads and writes the owning selector reference, with null mapping and the write barrier
        /// as for the other reference fields.
        /// </summary>
        public unsafe UIGamepadInputFieldSelector __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIGamepadInputFieldSelector>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator pointer, such as the one returned by
        /// CorSimulateMouseClick.
        /// </summary>
        public _CorSimulateMouseClick_d__33(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose of this iterator.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void* obj = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances this iterator by one step and returns whether another value was produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833378, XrefRangeEnd = 833380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void* obj = null;
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the native Reset of this iterator and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833380, XrefRangeEnd = 833385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void* obj = null;
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this nested class and its handles against the outer class pointer, in the same
        /// order as the other iterator wrapper.
        /// </summary>
        static unsafe _CorSimulateMouseClick_d__33()
        {
            // Finds the nested type under the outer class by its exact native name.
            Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGamepadInputFieldSelector>.NativeClassPtr, "<CorSimulateMouseClick>d__33");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr);
            UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr, "<>1__state");
            UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr, "<>2__current");
            UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr, "<>4__this");
            UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr, 100716329);
            UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr, 100716330);
            // Binds the MoveNext handle by token for this iterator class. It is distinct from the
            // other iterator's handle even though the member names match.
            UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr, 100716331);
            UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr, 100716332);
            UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr, 100716333);
            UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadInputFieldSelector._CorSimulateMouseClick_d__33>.NativeClassPtr, 100716334);
        }
    }
}
