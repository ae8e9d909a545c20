/*
 * Exposes the native RuneInventoryItemBase MonoBehaviour to managed code, with every member
 * forwarding to the native object instead of carrying logic of its own. The static constructor has
 * to run first: it resolves the native class, initialises it, and caches the field and method
 * handles that every later member relies on. Methods pack their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * Properties read and write the native object's storage in place at offsets taken from the cached
 * field handles, so the managed wrapper holds no state besides its native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using Il2CppSystem.Reflection;

namespace BraraRo
{
    /// <summary>
    /// Managed proxy for one native object. All state shown below lives in native memory, and two
    /// wrappers for the same pointer see the same values. Members must only be used after the
    /// static constructor has resolved the handles they read.
    /// </summary>
    public unsafe class RuneInventoryItemBase : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors, looked up by name in the static constructor. Each instance
        /// property below adds il2cpp_field_get_offset of its descriptor to the object pointer to
        /// find its slot. The two constant-style ones are instead read through
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FALLBACK_DRAG_THRESHOLD;
        private static readonly IntPtr NativeFieldInfoPtr_LONG_PRESS_SECONDS;
        private static readonly IntPtr NativeFieldInfoPtr_button;
        private static readonly IntPtr NativeFieldInfoPtr_frameImage;
        private static readonly IntPtr NativeFieldInfoPtr_iconImage;
        private static readonly IntPtr NativeFieldInfoPtr_backIconRoot;
        private static readonly IntPtr NativeFieldInfoPtr_unavailableRoot;
        private static readonly IntPtr NativeFieldInfoPtr_equippedRoot;
        private static readonly IntPtr NativeFieldInfoPtr_selectedOverlayRoot;
        private static readonly IntPtr NativeFieldInfoPtr_selectedOutlineRoot;
        private static readonly IntPtr NativeFieldInfoPtr_countText;
        private static readonly IntPtr NativeFieldInfoPtr_stateText;
        private static readonly IntPtr NativeFieldInfoPtr_equippedWeaponIconImage;
        private static readonly IntPtr NativeFieldInfoPtr_uniqueOwnerWeaponIconImage;
        private static readonly IntPtr NativeFieldInfoPtr_rewardProgressIcon;
        private static readonly IntPtr NativeFieldInfoPtr_currentRune;
        private static readonly IntPtr NativeFieldInfoPtr_tapCallback;
        private static readonly IntPtr NativeFieldInfoPtr_longPressCallback;
        private static readonly IntPtr NativeFieldInfoPtr_emptyTapCallback;
        private static readonly IntPtr NativeFieldInfoPtr_isPointerDown;
        private static readonly IntPtr NativeFieldInfoPtr_isDragging;
        private static readonly IntPtr NativeFieldInfoPtr_isLongPressTriggered;
        private static readonly IntPtr NativeFieldInfoPtr_pointerDownPosition;
        private static readonly IntPtr NativeFieldInfoPtr_pressStartedAt;
        /// <summary>
        /// Native method descriptors, resolved by metadata token in the static constructor. The
        /// suffix of each name spells out visibility, dispatch kind, return type and parameter
        /// types, which is what keeps the two RefreshUniqueOwnerWeaponIcon overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRune_Protected_get_RuneInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindDisplay_Public_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPreviewIcon_Public_Void_Sprite_Color_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearView_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRewardProgressIconVisible_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelectedOverlay_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInteractionCallbacks_Public_Void_Action_1_RuneInstance_Action_1_RuneInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEmptyTapCallback_Public_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearInteractionCallbacks_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindCommonView_Protected_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearCommonView_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCommonFrameColor_Protected_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCommonIcon_Protected_Void_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBackIconVisible_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCommonStateText_Protected_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButtonInteractable_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshEquippedWeaponIcon_Protected_Void_RuneInstance_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Protected_Void_RuneInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Protected_Void_RuneUniqueOption_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUniqueOwnerWeaponIcon_Private_Void_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Protected_Static_Void_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindDeep_Protected_Static_Transform_Transform_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTapRune_Protected_Virtual_New_Void_RuneInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_New_Void_RuneInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheCommonReferences_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetPointerState_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasMovedBeyondDragThreshold_Private_Boolean_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPointerPosition_Private_Static_Vector2_0;
        /// <summary>
        /// Holds the open generic definition of ForwardDragEvent. It cannot be invoked as is; the
        /// nested store class at the end of this type closes it for each T before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForwardDragEvent_Private_Void_PointerEventData_EventFunction_1_T_0;
        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the first use of any member, and fills every handle above. Order
        /// matters: the class pointer must exist before fields and methods can be looked up on it,
        /// and class initialisation must happen before the static constants are read.
        /// </summary>
        static RuneInventoryItemBase()
        {
            // Finds the native class by assembly file, namespace and class name, then publishes it
            // through Il2CppClassPointerStore. The object pool, il2cpp_object_new in the
            // constructor, and generic instantiation for other types all read the class pointer
            // from that store.
            Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneInventoryItemBase");
            // Runs the native class's static initialisation, so static fields such as
            // FALLBACK_DRAG_THRESHOLD and LONG_PRESS_SECONDS already hold their initialised values
            // when their properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr);
            // Field lookups go by the exact native field name. A renamed native field would leave
            // its descriptor unresolved and break only the property that uses it.
            NativeFieldInfoPtr_FALLBACK_DRAG_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "FALLBACK_DRAG_THRESHOLD");
            NativeFieldInfoPtr_LONG_PRESS_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "LONG_PRESS_SECONDS");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "button");
            NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "frameImage");
            NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "iconImage");
            NativeFieldInfoPtr_backIconRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "backIconRoot");
            NativeFieldInfoPtr_unavailableRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "unavailableRoot");
            NativeFieldInfoPtr_equippedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "equippedRoot");
            NativeFieldInfoPtr_selectedOverlayRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "selectedOverlayRoot");
            NativeFieldInfoPtr_selectedOutlineRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "selectedOutlineRoot");
            NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "countText");
            NativeFieldInfoPtr_stateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "stateText");
            NativeFieldInfoPtr_equippedWeaponIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "equippedWeaponIconImage");
            NativeFieldInfoPtr_uniqueOwnerWeaponIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "uniqueOwnerWeaponIconImage");
            NativeFieldInfoPtr_rewardProgressIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "rewardProgressIcon");
            NativeFieldInfoPtr_currentRune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "currentRune");
            NativeFieldInfoPtr_tapCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "tapCallback");
            NativeFieldInfoPtr_longPressCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "longPressCallback");
            NativeFieldInfoPtr_emptyTapCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "emptyTapCallback");
            NativeFieldInfoPtr_isPointerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "isPointerDown");
            NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "isDragging");
            NativeFieldInfoPtr_isLongPressTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "isLongPressTriggered");
            NativeFieldInfoPtr_pointerDownPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "pointerDownPosition");
            NativeFieldInfoPtr_pressStartedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, "pressStartedAt");
            // Method lookups go by metadata token. Each integer identifies one method in the
            // assembly's metadata, so every constant must stay paired with the handle it fills;
            // swapping two would bind a handle to a different method with a different signature.
            NativeMethodInfoPtr_get_CurrentRune_Protected_get_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714729);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714730);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714731);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714732);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714733);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714734);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714735);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714736);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714737);
            NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714738);
            NativeMethodInfoPtr_BindDisplay_Public_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714739);
            NativeMethodInfoPtr_SetPreviewIcon_Public_Void_Sprite_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714740);
            NativeMethodInfoPtr_ClearView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714741);
            NativeMethodInfoPtr_SetRewardProgressIconVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714742);
            NativeMethodInfoPtr_SetSelectedOverlay_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714743);
            NativeMethodInfoPtr_SetInteractionCallbacks_Public_Void_Action_1_RuneInstance_Action_1_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714744);
            NativeMethodInfoPtr_SetEmptyTapCallback_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714745);
            NativeMethodInfoPtr_ClearInteractionCallbacks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714746);
            NativeMethodInfoPtr_BindCommonView_Protected_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714747);
            NativeMethodInfoPtr_ClearCommonView_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714748);
            NativeMethodInfoPtr_SetCommonFrameColor_Protected_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714749);
            NativeMethodInfoPtr_SetCommonIcon_Protected_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714750);
            NativeMethodInfoPtr_SetBackIconVisible_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714751);
            NativeMethodInfoPtr_SetCommonStateText_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714752);
            NativeMethodInfoPtr_SetButtonInteractable_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714753);
            NativeMethodInfoPtr_RefreshEquippedWeaponIcon_Protected_Void_RuneInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714754);
            NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Protected_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714755);
            NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Protected_Void_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714756);
            NativeMethodInfoPtr_SetUniqueOwnerWeaponIcon_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714757);
            NativeMethodInfoPtr_SetActive_Protected_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714758);
            NativeMethodInfoPtr_FindDeep_Protected_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714759);
            NativeMethodInfoPtr_OnTapRune_Protected_Virtual_New_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714760);
            NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_New_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714761);
            NativeMethodInfoPtr_CacheCommonReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714762);
            NativeMethodInfoPtr_ResetPointerState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714763);
            NativeMethodInfoPtr_HasMovedBeyondDragThreshold_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714764);
            NativeMethodInfoPtr_GetCurrentPointerPosition_Private_Static_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714765);
            NativeMethodInfoPtr_ForwardDragEvent_Private_Void_PointerEventData_EventFunction_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714766);
            // The constructor handle is resolved last and used only by the parameterless managed
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr, 100714767);
        }
        /// <summary>
        /// Returns the rune through the native getter method rather than reading the currentRune
        /// slot directly, so any work the getter does on the native side is included.
        /// </summary>
        public RuneInstance CurrentRune
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only checks, before anything is invoked, that
                // this wrapper still resolves to a native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so null is passed for the argument array; the
                // object pointer goes in as the instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRune_Protected_get_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Throws a managed exception if the native call reported one, before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native getter returned null. Otherwise the object pool
                // maps the pointer to a managed RuneInstance wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneInstance>(intPtr2);
            }
        }
        /// <summary>
        /// Runs the native Awake for this object. Unlike the pointer handlers below, it dispatches
        /// virtually, so a native subclass override is the one that runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 809236, RefRangeEnd = 809240, XrefRangeStart = 809235, XrefRangeEnd = 809236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public virtual void Awake()
        {
            // Checks up front that the wrapper has a native pointer, the same way the other
            // instance members do.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method looks up the slot against the object's actual
            // native class, then il2cpp_runtime_invoke calls the method it found with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Native exceptions are rethrown here; without this line a failure inside Awake would
            // go unnoticed on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same virtual-dispatch pattern as Awake, for the per-frame Update. Calling it from
        /// managed code runs one extra native update step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809240, XrefRangeEnd = 809248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the override for the runtime class, then invokes it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a pointer-down event to the native handler. The stored handle is invoked
        /// directly, without the virtual lookup that Awake uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809248, XrefRangeEnd = 809249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnPointerDown(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One-slot argument array on the stack. It holds the native pointer of eventData and
            // only lives for the duration of the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null eventData into a zero pointer, so the native
            // handler receives null rather than the call failing here.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The object pointer is the instance and the stack array is the argument list; the
            // returned pointer of a void method is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Rethrows a native exception raised while handling the event.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards pointer-up to the native handler through the same single-argument, non-virtual
        /// path as OnPointerDown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809249, XrefRangeEnd = 809252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void OnPointerUp(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // eventData is the only argument, so it occupies slot 0.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards pointer-exit to the native handler. The marshalling is the same as the other
        /// pointer events: one slot holding eventData.
        /// </summary>
        [CachedScanResults(RefRangeStart = 809254, RefRangeEnd = 809257, XrefRangeStart = 809252, XrefRangeEnd = 809254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public virtual void OnPointerExit(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The handle is invoked directly, without virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the start of a drag to the native handler with one pointer argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809257, XrefRangeEnd = 809267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void OnBeginDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Uses the same direct invoke as the other drag handlers; the native side alone
            // decides what happens with the event.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards each drag movement event to the native handler.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809267, XrefRangeEnd = 809277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void OnDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // The native handler is called once per forwarded event, with eventData in slot 0.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards the end of a drag to the native handler.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809277, XrefRangeEnd = 809289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual void OnEndDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // A native exception raised by the handler is turned into a managed one on the next
            // line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a submit event. The parameter is the broader BaseEventData rather than
        /// PointerEventData, but it is marshalled the same way: one object pointer in slot 0.
        /// </summary>
        [CallerCount(0)]
        public virtual void OnSubmit(BaseEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Direct invoke with the event pointer as the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmit_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes two delegates to the native object. They must be Il2CppSystem.Action instances,
        /// so they already have native counterparts whose pointers can be passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 809403, RefRangeEnd = 809406, XrefRangeStart = 809401, XrefRangeEnd = 809403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public void SetInteractionCallbacks(Il2CppSystem.Action<RuneInstance> onTap, Il2CppSystem.Action<RuneInstance> onLongPress)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two slots, filled in parameter order: onTap in slot 0 and onLongPress in slot 1.
            // Swapping them would swap the callbacks on the native side.
            IntPtr* intPtr = stackalloc IntPtr[2];
            // A null delegate becomes a zero pointer and reaches the native method as null.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(onTap);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onLongPress);
            // Hands over the two delegate pointers; what the native side stores is visible
            // afterwards through tapCallback and longPressCallback.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInteractionCallbacks_Public_Void_Action_1_RuneInstance_Action_1_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 809410, RefRangeEnd = 809411, XrefRangeStart = 809406, XrefRangeEnd = 809410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public void SetEmptyTapCallback(Il2CppSystem.Action onTap)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // A null onTap becomes a zero pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(onTap);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmptyTapCallback_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 809414, RefRangeEnd = 809416, XrefRangeStart = 809411, XrefRangeEnd = 809414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearInteractionCallbacks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes no arguments, so null is passed for the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInteractionCallbacks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 809578, RefRangeEnd = 809584, XrefRangeStart = 809555, XrefRangeEnd = 809578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public void SetCommonIcon(Sprite icon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // A null icon is passed as a zero pointer.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommonIcon_Protected_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 809600, RefRangeEnd = 809602, XrefRangeStart = 809595, XrefRangeEnd = 809600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public void SetCommonStateText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp copies the managed text into a newly allocated native string
            // on every call, so the native side never sees the managed string object.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // The native string pointer is the only argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommonStateText_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 809651, RefRangeEnd = 809652, XrefRangeStart = 809639, XrefRangeEnd = 809651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RefreshUniqueOwnerWeaponIcon(RuneInstance rune)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(rune);
            // Uses the RuneInstance handle; the RuneUniqueOption overload below has its own
            // handle, resolved from a different token.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Protected_Void_RuneInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 809657, RefRangeEnd = 809658, XrefRangeStart = 809652, XrefRangeEnd = 809657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RefreshUniqueOwnerWeaponIcon(Il2CppRuneTable.RuneUniqueOption option)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(option);
            // Invokes the option-based native overload with the option pointer in slot 0.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUniqueOwnerWeaponIcon_Protected_Void_RuneUniqueOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 809676, RefRangeEnd = 809681, XrefRangeStart = 809658, XrefRangeEnd = 809676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        public void SetUniqueOwnerWeaponIcon(Sprite weaponIcon)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(weaponIcon);
            // Direct invoke with one argument, followed by the usual exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUniqueOwnerWeaponIcon_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 809725, RefRangeEnd = 809740, XrefRangeStart = 809710, XrefRangeEnd = 809725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15)]
        public static Transform FindDeep(Transform root, string childName)
        {
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            // Both arguments go in order: the root transform's pointer in slot 0 and the name in
            // slot 1.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
            // The name is copied into a new native string for the call.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(childName);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDeep_Protected_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null; otherwise the pool wraps the pointer as a Transform.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
        }
        /// <summary>
        /// Virtual dispatch like Awake: the override for the object's actual native class runs with
        /// the given rune.
        /// </summary>
        [CallerCount(0)]
        public virtual void OnTapRune(RuneInstance rune)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(rune);
            // Resolves the virtual slot first, then invokes it with the rune pointer, which is
            // zero when rune is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTapRune_Protected_Virtual_New_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same virtual pattern as OnTapRune, for the long-press path.
        /// </summary>
        [CallerCount(0)]
        public virtual void OnLongPressRune(RuneInstance rune)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(rune);
            // The override is looked up on each call, not cached, so it always matches the
            // object's current class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_New_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 809884, RefRangeEnd = 809890, XrefRangeStart = 809740, XrefRangeEnd = 809884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(6)]
        public void CacheCommonReferences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // No arguments, and the returned pointer is ignored because the method is void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheCommonReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 809254, RefRangeEnd = 809257, XrefRangeStart = 809254, XrefRangeEnd = 809257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public void ResetPointerState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Direct invoke, then the exception check on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPointerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809904, XrefRangeEnd = 809906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static Vector2 GetCurrentPointerPosition()
        {
            IntPtr exception;
            // IntPtr.Zero is the instance because the method is static; null is passed for the
            // argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPointerPosition_Private_Static_Vector2_0, IntPtr.Zero, null, out exception);
            // This has to run before unboxing: if the native call failed, no result exists to
            // unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the Vector2 payload inside the box, and
            // dereferencing it copies the two floats out into the managed return value.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 809920, RefRangeEnd = 809923, XrefRangeStart = 809906, XrefRangeEnd = 809920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ForwardDragEvent<T>(PointerEventData eventData, ExecuteEvents.EventFunction<T> eventFunction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[2];
            // Slot 0 holds the event data and slot 1 the native pointer of the event function
            // delegate, in parameter order.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(eventFunction);
            // Uses the closed method pointer for this T, never the open definition; the first use
            // for each T runs the reflection lookup in the nested class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForwardDragEvent_Private_Void_PointerEventData_EventFunction_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuneInventoryItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor body on the newly allocated object; before this point
            // the native fields hold only their default values.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// taken when the object pool turns a pointer into a wrapper.
        /// </summary>
        public RuneInventoryItemBase(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Read-only view of a native static float. il2cpp_field_static_get_value copies the
        /// current value into the local variable, so each read reflects the native value at that
        /// moment.
        /// </summary>
        public static float FALLBACK_DRAG_THRESHOLD
        {
            get
            {
                float result;
                // Writes through the address of result; the native field is four bytes wide to
                // match float.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FALLBACK_DRAG_THRESHOLD, &result);
                return result;
            }
        }
        /// <summary>
        /// Same static read as FALLBACK_DRAG_THRESHOLD. There is no setter, so managed code cannot
        /// change it through this property.
        /// </summary>
        public static float LONG_PRESS_SECONDS
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LONG_PRESS_SECONDS, &result);
                return result;
            }
        }
        /// <summary>
        /// Reference slot on the native object. The getter reads the pointer stored there; the
        /// setter stores a pointer through the GC write barrier.
        /// </summary>
        public UnityEngine.UI.Button button
        {
            get
            {
                // Slot address = object pointer + field offset, where the offset comes from the
                // descriptor resolved in the static constructor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
                // Reads the raw object pointer held in the slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null; otherwise the object pool returns a managed Button
                // wrapper for it.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field performs the store so the native garbage collector
                // learns about the new reference; a plain memory write could leave it unaware.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference slot, with the same offset read and write-barrier store as button.
        /// </summary>
        public UnityEngine.UI.Image frameImage
        {
            get
            {
                // Offset is added to the object pointer on every access rather than cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference slot; same access pattern as frameImage.
        /// </summary>
        public UnityEngine.UI.Image iconImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Wrapped as a UnityEngine.UI.Image, or null when the slot is zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference slot. Reads wrap the stored pointer; writes go through the write
        /// barrier.
        /// </summary>
        public GameObject backIconRoot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backIconRoot);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The pool maps the pointer to a GameObject wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backIconRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference slot with the same pattern.
        /// </summary>
        public GameObject unavailableRoot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unavailableRoot);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier like every other reference setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unavailableRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference slot, read and written in place.
        /// </summary>
        public GameObject equippedRoot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedRoot);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference slot, read and written in place.
        /// </summary>
        public GameObject selectedOverlayRoot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedOverlayRoot);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedOverlayRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference slot, read and written in place.
        /// </summary>
        public GameObject selectedOutlineRoot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedOutlineRoot);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedOutlineRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// TextMeshProUGUI reference slot. The wrapper type comes from the Il2CppTMPro interop
        /// namespace, not from a managed TMPro assembly.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI countText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero maps to null; anything else is wrapped as the interop TextMeshProUGUI.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second TextMeshProUGUI reference slot, with the same pattern as countText.
        /// </summary>
        public Il2CppTMPro.TextMeshProUGUI stateText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference slot, read and written in place.
        /// </summary>
        public UnityEngine.UI.Image equippedWeaponIconImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedWeaponIconImage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedWeaponIconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Image reference slot, read and written in place.
        /// </summary>
        public UnityEngine.UI.Image uniqueOwnerWeaponIconImage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueOwnerWeaponIconImage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueOwnerWeaponIconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a Sprite asset reference rather than a scene object, but it is accessed the same
        /// way as the other reference slots.
        /// </summary>
        public Sprite rewardProgressIcon
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardProgressIcon);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardProgressIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the rune slot. Unlike CurrentRune, it reads storage without calling the
        /// native getter, and it can also write the slot.
        /// </summary>
        public RuneInstance currentRune
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRune);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneInstance>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here replaces the stored rune directly, bypassing any native method that
                // would normally set it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRune), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Delegate slot, presumably the one SetInteractionCallbacks fills. Reads wrap the stored
        /// pointer as Il2CppSystem.Action&lt;RuneInstance&gt;.
        /// </summary>
        public Il2CppSystem.Action<RuneInstance> tapCallback
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapCallback);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RuneInstance>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct stores through the write barrier bypass the native setter methods.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tapCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second delegate slot, with the same type and access pattern as tapCallback.
        /// </summary>
        public Il2CppSystem.Action<RuneInstance> longPressCallback
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressCallback);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RuneInstance>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Parameterless delegate slot, typed as Il2CppSystem.Action.
        /// </summary>
        public Il2CppSystem.Action emptyTapCallback
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyTapCallback);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null, meaning no delegate is stored.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyTapCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type slot. The bool is read straight from native memory, and no write barrier is
        /// needed because no reference is stored.
        /// </summary>
        public bool isPointerDown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerDown);
                // Reads one bool at the slot address.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerDown)) = value;
            }
        }
        /// <summary>
        /// Bool slot, read and written directly at its offset.
        /// </summary>
        public bool isDragging
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging)) = value;
            }
        }
        /// <summary>
        /// Bool slot, read and written directly at its offset.
        /// </summary>
        public bool isLongPressTriggered
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongPressTriggered);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLongPressTriggered)) = value;
            }
        }
        /// <summary>
        /// Struct slot. The getter copies the whole Vector2 out, so changing the returned value
        /// does not touch native memory; assign the property to write it back.
        /// </summary>
        public Vector2 pointerDownPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerDownPosition);
                // Copies both floats out of native memory in a single struct read.
                return *(Vector2*)(void*)intPtr;
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerDownPosition)) = value;
            }
        }
        /// <summary>
        /// Float slot, read and written directly at its offset.
        /// </summary>
        public float pressStartedAt
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressStartedAt);
                // Reads four bytes as a float.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressStartedAt)) = value;
            }
        }
        /// <summary>
        /// Per-T cache of the closed ForwardDragEvent method. The runtime gives each closed generic
        /// class its own static Pointer, initialised on first access, so the reflection work runs
        /// once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForwardDragEvent_Private_Void_PointerEventData_EventFunction_1_T_0<T>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open handle, closes it with
            /// MakeGenericMethod using T's native Type, then converts it back to a method pointer.
            /// T must already have a class pointer in Il2CppClassPointerStore, or the type lookup
            /// has nothing to use.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForwardDragEvent_Private_Void_PointerEventData_EventFunction_1_T_0, Il2CppClassPointerStore<RuneInventoryItemBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
