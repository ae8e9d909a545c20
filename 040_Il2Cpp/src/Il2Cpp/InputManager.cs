/*
 * Binds a managed InputManager wrapper, derived from the interop MonoBehaviour type, to its native
 * IL2CPP class so that native members can be reached from managed code. The static constructor
 * runs once. It finds the native class in Assembly-CSharp.dll and stores its pointer in
 * Il2CppClassPointerStore. It then asks the runtime to initialize that class and fills each
 * private static IntPtr with a native handle: fields are looked up by name and methods by metadata
 * token. The handles describe the class rather than any one object, so every wrapper instance
 * shares them. The IntPtr constructor wraps a native object that already exists instead of
 * creating one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class InputManager : MonoBehaviour
{
    /// <summary>
    /// Every IntPtr declared here is static and holds class metadata, not per-object data. Each one
    /// is IntPtr.Zero until the static constructor assigns it. C# runs that constructor before any
    /// static member is read or any instance is built, so no code in this class can observe an
    /// unset handle.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_StoryScenePathPrefix;

    /// <summary>
    /// The double underscore comes from the NativeFieldInfoPtr_ prefix joined to the native name.
    /// This field is therefore looked up with the string "_instance". The string passed in the
    /// static constructor, not this identifier, decides what is found.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__instance;

    /// <summary>
    /// A field handle identifies a member in the native class layout, not a value. Reading or
    /// writing _inputType on a given object needs both this handle and that object's native
    /// pointer, which is why one static copy serves every wrapper.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__inputType;

    /// <summary>
    /// typeChange is one of seven member names in this file that have both a field handle and an
    /// add/remove method handle pair. The other six are the event fields declared further down.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_typeChange;

    /// <summary>
    /// The lookup key is a string, so renaming this C# identifier changes nothing at run time. A
    /// change to the native field name would stop the string in the static constructor from
    /// matching.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__inputActions;

    private static IntPtr NativeFieldInfoPtr__initialized;

    /// <summary>
    /// This and the next three direction field handles are resolved one by one, and nothing groups
    /// them. Adding a fifth direction means a new declaration here and a matching GetIl2CppField
    /// call in the static constructor.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__navigateLeftAction;

    private static IntPtr NativeFieldInfoPtr__navigateRightAction;

    private static IntPtr NativeFieldInfoPtr__navigateUpAction;

    private static IntPtr NativeFieldInfoPtr__navigateDownAction;

    /// <summary>
    /// The lookup call is the same for every kind of field, so nothing in this file records whether
    /// this native member is static, constant or per-instance.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_MOVE_NAVIGATE_THRESHOLD;

    private static IntPtr NativeFieldInfoPtr__moveNavigateValue;

    /// <summary>
    /// This value is stored apart from _moveNavigateValue. Each is its own name lookup, and neither
    /// handle is derived from the other.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr__previousMoveNavigateValue;

    private static IntPtr NativeFieldInfoPtr__moveNavigateSampleFrame;

    private static IntPtr NativeFieldInfoPtr__escConsumedThisFrame;

    private static IntPtr NativeFieldInfoPtr__interactConsumedControl;

    /// <summary>
    /// The six event field declarations here and their six GetIl2CppField calls appear in the same
    /// order. Keeping that order makes a missing or misplaced assignment easy to spot.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_eventCancel;

    /// <summary>
    /// The add and remove handles for the other five event members carry UnityAction in their
    /// names. The handles for this one carry Func_1_Boolean, so its accessors are distinct native
    /// methods with their own tokens.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_eventTryConsumeCancel;

    private static IntPtr NativeFieldInfoPtr_eventOpenSetting;

    private static IntPtr NativeFieldInfoPtr_eventInventoryPopup;

    private static IntPtr NativeFieldInfoPtr_eventBigMap;

    private static IntPtr NativeFieldInfoPtr_eventSkillEnhance;

    /// <summary>
    /// This is the first of the method handles, each looked up by metadata token. The tokens start
    /// at 100692830 here and rise by one per declaration, down to 100692933 for the constructor.
    /// That gives 100692933 - 100692830 + 1 = 104 handles, one for each method declaration.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_InputManager_0;

    private static IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_InputManager_0;

    private static IntPtr NativeMethodInfoPtr_get_InputType_Public_get_GameInputType_0;

    private static IntPtr NativeMethodInfoPtr_get_IsSelectionNavigationInput_Public_get_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_SetType_Public_Void_GameInputType_0;

    /// <summary>
    /// Event accessors are ordinary native methods. add_typeChange and remove_typeChange therefore
    /// get two separate handles with consecutive tokens, 100692835 and 100692836.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_add_typeChange_Public_add_Void_UnityAction_1_GameInputType_0;

    private static IntPtr NativeMethodInfoPtr_remove_typeChange_Public_rem_Void_UnityAction_1_GameInputType_0;

    /// <summary>
    /// Static native methods such as this one are resolved exactly like instance methods. The
    /// handle carries no object, so nothing here marks it as static.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_GetDefaultInputType_Private_Static_GameInputType_0;

    private static IntPtr NativeMethodInfoPtr_ShouldIgnoreKeyboardInputType_Private_Static_Boolean_GameInputType_0;

    /// <summary>
    /// Lookup by token does not filter on accessibility. Private Unity message methods such as
    /// Awake, OnDestroy, Update and LateUpdate resolve in the same way as the public ones.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_InitializeActions_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_DisableUINavigation_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// A handle describes a method, not a call. The InputAction argument this method takes is
    /// supplied only when the handle is invoked, and nothing in this file passes arguments.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_UpdateInputType_Private_Void_InputAction_0;

    private static IntPtr NativeMethodInfoPtr_IsBlockedByInteract_Private_Boolean_InputAction_0;

    private static IntPtr NativeMethodInfoPtr_add_eventCancel_Public_add_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_remove_eventCancel_Public_rem_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_add_eventTryConsumeCancel_Public_add_Void_Func_1_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_remove_eventTryConsumeCancel_Public_rem_Void_Func_1_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_add_eventOpenSetting_Public_add_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_remove_eventOpenSetting_Public_rem_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_add_eventInventoryPopup_Public_add_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_remove_eventInventoryPopup_Public_rem_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_add_eventBigMap_Public_add_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_remove_eventBigMap_Public_rem_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_add_eventSkillEnhance_Public_add_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_remove_eventSkillEnhance_Public_rem_Void_UnityAction_0;

    private static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_DetectTouchInputType_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_DetectMoveNavigationInputType_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_ProcessUIShortcuts_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_IsStoryScene_Private_Static_Boolean_Scene_0;

    private static IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static IntPtr NativeMethodInfoPtr_TryConsumeCancelBeforeGlobalHandlers_Private_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_UnconsumeEsc_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_CheckBlockGameplayInput_Private_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_GetGamePlayAxisHorizontal_Public_Single_0;

    private static IntPtr NativeMethodInfoPtr_GetGamePlayAxisVertical_Public_Single_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayLeftButton_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayRightButton_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayUpButton_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayDownButton_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_IsMovingInput_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayAttackButtonDown_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayJumpButtonDown_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayDashButtonDown_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayWeaponSkillButtonDown_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayInteractButtonDown_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayAttackButtonHeld_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayAttackButtonUp_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayInteractButtonUp_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayJumpButtonUp_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayDashButtonUp_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputGamePlayWeaponSkillButtonUp_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasConfirmPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasInteractPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasSubConfirmPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasThirdConfirmPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasUIGroupFocusPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasLeftSystemButtonPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasRightSystemButtonPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasLeftShoulderPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasRightShoulderPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasLeftTriggerPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasRightTriggerPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasLeftStickPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasRightStickPressed_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_WasTabInputPressed_Private_Boolean_InputAction_0;

    private static IntPtr NativeMethodInfoPtr_GetFaceButtonAction_Public_InputAction_GamepadFaceButton_0;

    private static IntPtr NativeMethodInfoPtr_GetInteractSpriteTag_Public_String_0;

    private static IntPtr NativeMethodInfoPtr_GetInteractSpriteAssetName_Public_String_0;

    private static IntPtr NativeMethodInfoPtr_GetInventorySpriteTag_Public_String_0;

    private static IntPtr NativeMethodInfoPtr_GetCancelSpriteTag_Public_String_0;

    private static IntPtr NativeMethodInfoPtr_GetSpriteTagForAction_Private_String_InputAction_0;

    private static IntPtr NativeMethodInfoPtr_GetSpriteAssetNameForAction_Private_String_InputAction_0;

    private static IntPtr NativeMethodInfoPtr_GetGamepadSpriteAssetName_Private_Static_String_InputAction_0;

    private static IntPtr NativeMethodInfoPtr_GetKeyboardSpriteAssetName_Private_Static_String_InputAction_0;

    private static IntPtr NativeMethodInfoPtr_CheckBlockUIInput_Private_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_CheckBlockTextInput_Private_Static_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputCancel_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputTextInputEnd_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputConfirm_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputInteract_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputCallMenu_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputInventoryPopup_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputBigMap_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputSkillEnhance_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputNavigateLeft_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputNavigateRight_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputNavigateUp_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputNavigateDown_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_GetMoveNavigationValue_Public_Vector2_0;

    private static IntPtr NativeMethodInfoPtr_GetNavigateActionValue_Public_Vector2_0;

    private static IntPtr NativeMethodInfoPtr_GetSelectionNavigationValue_Public_Vector2_0;

    private static IntPtr NativeMethodInfoPtr_IsSelectionNavigationAnalogInput_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_IsMoveNavigationActiveControlArrowKey_Public_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_AddNavigateActionValue_Private_Void_InputAction_Vector2_byref_Vector2_0;

    private static IntPtr NativeMethodInfoPtr_InputMoveNavigateLeft_Private_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputMoveNavigateRight_Private_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputMoveNavigateUp_Private_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputMoveNavigateDown_Private_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_InputMoveNavigate_Private_Boolean_Vector2_0;

    private static IntPtr NativeMethodInfoPtr_SampleMoveNavigation_Private_Void_0;

    /// <summary>
    /// This handle names the native parameterless constructor and is kept apart from the managed
    /// IntPtr constructor below. The managed one wraps an existing object, while this one refers to
    /// the native initializer.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per application domain, before the first use of InputManager, and fills every
    /// handle in one pass. The steps depend on their order, because each lookup reads the class
    /// pointer that the first statement stores.
    /// </summary>
    static InputManager()
    {
        // Finds the native class by image name, namespace and class name. The result is cached in
        // Il2CppClassPointerStore<InputManager>, a generic static holder keyed by the managed
        // type, so any later code can fetch the pointer through the type alone.
        Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputManager");
        // Makes the IL2CPP runtime run the native class's static initialization now. Its static
        // state is then set up before any handle below is used against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager>.NativeClassPtr);
        // Field lookups pass the exact, case-sensitive native member name as a string. The 22
        // calls from here on match the 22 field handle declarations one for one.
        NativeFieldInfoPtr_StoryScenePathPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "StoryScenePathPrefix");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_inputType");
        NativeFieldInfoPtr_typeChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "typeChange");
        NativeFieldInfoPtr__inputActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_inputActions");
        NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_initialized");
        NativeFieldInfoPtr__navigateLeftAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_navigateLeftAction");
        NativeFieldInfoPtr__navigateRightAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_navigateRightAction");
        NativeFieldInfoPtr__navigateUpAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_navigateUpAction");
        NativeFieldInfoPtr__navigateDownAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_navigateDownAction");
        NativeFieldInfoPtr_MOVE_NAVIGATE_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "MOVE_NAVIGATE_THRESHOLD");
        NativeFieldInfoPtr__moveNavigateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_moveNavigateValue");
        NativeFieldInfoPtr__previousMoveNavigateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_previousMoveNavigateValue");
        NativeFieldInfoPtr__moveNavigateSampleFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_moveNavigateSampleFrame");
        NativeFieldInfoPtr__escConsumedThisFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_escConsumedThisFrame");
        NativeFieldInfoPtr__interactConsumedControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "_interactConsumedControl");
        NativeFieldInfoPtr_eventCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "eventCancel");
        NativeFieldInfoPtr_eventTryConsumeCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "eventTryConsumeCancel");
        NativeFieldInfoPtr_eventOpenSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "eventOpenSetting");
        NativeFieldInfoPtr_eventInventoryPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "eventInventoryPopup");
        NativeFieldInfoPtr_eventBigMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "eventBigMap");
        NativeFieldInfoPtr_eventSkillEnhance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "eventSkillEnhance");
        // Method lookups use tokens instead of names, so an overloaded native name cannot be
        // ambiguous. Each token has to belong to a method of this class in the loaded
        // Assembly-CSharp image for the lookup to find it.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692830);
        NativeMethodInfoPtr_get_Current_Public_Static_get_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692831);
        NativeMethodInfoPtr_get_InputType_Public_get_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692832);
        NativeMethodInfoPtr_get_IsSelectionNavigationInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692833);
        NativeMethodInfoPtr_SetType_Public_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692834);
        NativeMethodInfoPtr_add_typeChange_Public_add_Void_UnityAction_1_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692835);
        NativeMethodInfoPtr_remove_typeChange_Public_rem_Void_UnityAction_1_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692836);
        NativeMethodInfoPtr_GetDefaultInputType_Private_Static_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692837);
        NativeMethodInfoPtr_ShouldIgnoreKeyboardInputType_Private_Static_Boolean_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692838);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692839);
        NativeMethodInfoPtr_InitializeActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692840);
        NativeMethodInfoPtr_DisableUINavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692841);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692842);
        NativeMethodInfoPtr_UpdateInputType_Private_Void_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692843);
        NativeMethodInfoPtr_IsBlockedByInteract_Private_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692844);
        NativeMethodInfoPtr_add_eventCancel_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692845);
        NativeMethodInfoPtr_remove_eventCancel_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692846);
        NativeMethodInfoPtr_add_eventTryConsumeCancel_Public_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692847);
        NativeMethodInfoPtr_remove_eventTryConsumeCancel_Public_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692848);
        NativeMethodInfoPtr_add_eventOpenSetting_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692849);
        NativeMethodInfoPtr_remove_eventOpenSetting_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692850);
        NativeMethodInfoPtr_add_eventInventoryPopup_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692851);
        NativeMethodInfoPtr_remove_eventInventoryPopup_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692852);
        NativeMethodInfoPtr_add_eventBigMap_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692853);
        NativeMethodInfoPtr_remove_eventBigMap_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692854);
        NativeMethodInfoPtr_add_eventSkillEnhance_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692855);
        NativeMethodInfoPtr_remove_eventSkillEnhance_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692856);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692857);
        NativeMethodInfoPtr_DetectTouchInputType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692858);
        NativeMethodInfoPtr_DetectMoveNavigationInputType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692859);
        NativeMethodInfoPtr_ProcessUIShortcuts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692860);
        NativeMethodInfoPtr_IsStoryScene_Private_Static_Boolean_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692861);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692862);
        NativeMethodInfoPtr_TryConsumeCancelBeforeGlobalHandlers_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692863);
        NativeMethodInfoPtr_UnconsumeEsc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692864);
        NativeMethodInfoPtr_CheckBlockGameplayInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692865);
        NativeMethodInfoPtr_GetGamePlayAxisHorizontal_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692866);
        NativeMethodInfoPtr_GetGamePlayAxisVertical_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692867);
        NativeMethodInfoPtr_InputGamePlayLeftButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692868);
        NativeMethodInfoPtr_InputGamePlayRightButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692869);
        NativeMethodInfoPtr_InputGamePlayUpButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692870);
        NativeMethodInfoPtr_InputGamePlayDownButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692871);
        NativeMethodInfoPtr_IsMovingInput_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692872);
        NativeMethodInfoPtr_InputGamePlayAttackButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692873);
        NativeMethodInfoPtr_InputGamePlayJumpButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692874);
        NativeMethodInfoPtr_InputGamePlayDashButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692875);
        NativeMethodInfoPtr_InputGamePlayWeaponSkillButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692876);
        NativeMethodInfoPtr_InputGamePlayInteractButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692877);
        NativeMethodInfoPtr_InputGamePlayAttackButtonHeld_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692878);
        NativeMethodInfoPtr_InputGamePlayAttackButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692879);
        NativeMethodInfoPtr_InputGamePlayInteractButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692880);
        NativeMethodInfoPtr_InputGamePlayJumpButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692881);
        NativeMethodInfoPtr_InputGamePlayDashButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692882);
        NativeMethodInfoPtr_InputGamePlayWeaponSkillButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692883);
        NativeMethodInfoPtr_WasConfirmPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692884);
        NativeMethodInfoPtr_WasInteractPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692885);
        NativeMethodInfoPtr_WasSubConfirmPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692886);
        NativeMethodInfoPtr_WasThirdConfirmPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692887);
        NativeMethodInfoPtr_WasUIGroupFocusPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692888);
        NativeMethodInfoPtr_WasLeftSystemButtonPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692889);
        NativeMethodInfoPtr_WasRightSystemButtonPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692890);
        NativeMethodInfoPtr_WasLeftShoulderPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692891);
        NativeMethodInfoPtr_WasRightShoulderPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692892);
        NativeMethodInfoPtr_WasLeftTriggerPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692893);
        NativeMethodInfoPtr_WasRightTriggerPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692894);
        NativeMethodInfoPtr_WasLeftStickPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692895);
        NativeMethodInfoPtr_WasRightStickPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692896);
        NativeMethodInfoPtr_WasTabInputPressed_Private_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692897);
        NativeMethodInfoPtr_GetFaceButtonAction_Public_InputAction_GamepadFaceButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692898);
        NativeMethodInfoPtr_GetInteractSpriteTag_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692899);
        NativeMethodInfoPtr_GetInteractSpriteAssetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692900);
        NativeMethodInfoPtr_GetInventorySpriteTag_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692901);
        NativeMethodInfoPtr_GetCancelSpriteTag_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692902);
        NativeMethodInfoPtr_GetSpriteTagForAction_Private_String_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692903);
        NativeMethodInfoPtr_GetSpriteAssetNameForAction_Private_String_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692904);
        NativeMethodInfoPtr_GetGamepadSpriteAssetName_Private_Static_String_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692905);
        NativeMethodInfoPtr_GetKeyboardSpriteAssetName_Private_Static_String_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692906);
        NativeMethodInfoPtr_CheckBlockUIInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692907);
        NativeMethodInfoPtr_CheckBlockTextInput_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692908);
        NativeMethodInfoPtr_InputCancel_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692909);
        NativeMethodInfoPtr_InputTextInputEnd_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692910);
        NativeMethodInfoPtr_InputConfirm_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692911);
        NativeMethodInfoPtr_InputInteract_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692912);
        NativeMethodInfoPtr_InputCallMenu_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692913);
        NativeMethodInfoPtr_InputInventoryPopup_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692914);
        NativeMethodInfoPtr_InputBigMap_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692915);
        NativeMethodInfoPtr_InputSkillEnhance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692916);
        NativeMethodInfoPtr_InputNavigateLeft_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692917);
        NativeMethodInfoPtr_InputNavigateRight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692918);
        NativeMethodInfoPtr_InputNavigateUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692919);
        NativeMethodInfoPtr_InputNavigateDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692920);
        NativeMethodInfoPtr_GetMoveNavigationValue_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692921);
        NativeMethodInfoPtr_GetNavigateActionValue_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692922);
        NativeMethodInfoPtr_GetSelectionNavigationValue_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692923);
        NativeMethodInfoPtr_IsSelectionNavigationAnalogInput_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692924);
        NativeMethodInfoPtr_IsMoveNavigationActiveControlArrowKey_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692925);
        NativeMethodInfoPtr_AddNavigateActionValue_Private_Void_InputAction_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692926);
        NativeMethodInfoPtr_InputMoveNavigateLeft_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692927);
        NativeMethodInfoPtr_InputMoveNavigateRight_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692928);
        NativeMethodInfoPtr_InputMoveNavigateUp_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692929);
        NativeMethodInfoPtr_InputMoveNavigateDown_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692930);
        NativeMethodInfoPtr_InputMoveNavigate_Private_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692931);
        NativeMethodInfoPtr_SampleMoveNavigation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692932);
        // This is the last lookup, and the constructor handle takes 100692933, the end of the
        // token run. A handle added to the declarations needs its own assignment here. An
        // unassigned one stays IntPtr.Zero, and this constructor raises nothing about it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100692933);
    }

    /// <summary>
    /// Wraps a native object that already exists by handing the pointer unchanged to the base
    /// wrapper. Building a wrapper this way never calls the native constructor handle resolved
    /// above.
    /// </summary>
    public InputManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
