/*
 * Wraps a native IL2CPP object named PlayerInputData so managed code can read its input action
 * asset, construct, finalize and dispose it, and get or set its binding mask. The static
 * constructor runs first: it finds the native class, initializes it, and stores field handles
 * looked up by name and method handles looked up by token in static fields shared by every
 * instance. Each member then takes the same path: get the wrapper's native pointer, pass a stored
 * method handle and an argument array to il2cpp_runtime_invoke, rethrow any native exception, and
 * wrap a returned object pointer as a managed object.
 */
namespace Il2Cpp;

public partial class PlayerInputData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native backing field of asset. It is set once, by name, in the static
    /// constructor, and is 0 until then, like every other handle in this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__asset_k__BackingField;

    /// <summary>
    /// Handle to the native m_Movement field. It is one of three action-group fields, with m_UI and
    /// m_Debug; each group has a callback-interfaces field and per-action fields next to it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Movement;

    /// <summary>
    /// Handle to the field holding the callback interfaces registered for the movement group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_MovementActionsCallbackInterfaces;

    /// <summary>
    /// Handles for the per-action fields of the movement group. Each is looked up by its exact
    /// native field name, so renaming one on the native side would break its lookup.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Movement_Move;

    private static readonly nint NativeFieldInfoPtr_m_Movement_Attack;

    private static readonly nint NativeFieldInfoPtr_m_Movement_Jump;

    private static readonly nint NativeFieldInfoPtr_m_Movement_Dash;

    private static readonly nint NativeFieldInfoPtr_m_Movement_WeaponSkill;

    private static readonly nint NativeFieldInfoPtr_m_Movement_Interact;

    /// <summary>
    /// Handle to the native m_UI group field; the UI action handles that follow belong to this
    /// group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_UI;

    /// <summary>
    /// Handle to the field holding callbacks registered for the UI group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_UIActionsCallbackInterfaces;

    private static readonly nint NativeFieldInfoPtr_m_UI_OpenSetting;

    private static readonly nint NativeFieldInfoPtr_m_UI_OpenInventory;

    private static readonly nint NativeFieldInfoPtr_m_UI_OpenMap;

    private static readonly nint NativeFieldInfoPtr_m_UI_OpenSkillEnhance;

    private static readonly nint NativeFieldInfoPtr_m_UI_UIGroupFocus;

    private static readonly nint NativeFieldInfoPtr_m_UI_Cancel;

    private static readonly nint NativeFieldInfoPtr_m_UI_Confirm;

    private static readonly nint NativeFieldInfoPtr_m_UI_SubConfirm;

    private static readonly nint NativeFieldInfoPtr_m_UI_ThirdConfirm;

    private static readonly nint NativeFieldInfoPtr_m_UI_NavigateLeft;

    private static readonly nint NativeFieldInfoPtr_m_UI_NavigateRight;

    private static readonly nint NativeFieldInfoPtr_m_UI_NavigateUp;

    private static readonly nint NativeFieldInfoPtr_m_UI_NavigateDown;

    private static readonly nint NativeFieldInfoPtr_m_UI_TabLeft;

    private static readonly nint NativeFieldInfoPtr_m_UI_TabRight;

    private static readonly nint NativeFieldInfoPtr_m_UI_TriggerLeft;

    private static readonly nint NativeFieldInfoPtr_m_UI_TriggerRight;

    private static readonly nint NativeFieldInfoPtr_m_UI_StickPressLeft;

    private static readonly nint NativeFieldInfoPtr_m_UI_StickPressRight;

    private static readonly nint NativeFieldInfoPtr_m_UI_SystemButtonLeft;

    private static readonly nint NativeFieldInfoPtr_m_UI_SystemButtonRight;

    /// <summary>
    /// Handle to the native m_Debug group field; the four handles after the callback handle belong
    /// to it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Debug;

    private static readonly nint NativeFieldInfoPtr_m_DebugActionsCallbackInterfaces;

    private static readonly nint NativeFieldInfoPtr_m_Debug_OpenDebug;

    private static readonly nint NativeFieldInfoPtr_m_Debug_TimeSlow;

    private static readonly nint NativeFieldInfoPtr_m_Debug_TimeNormal;

    private static readonly nint NativeFieldInfoPtr_m_Debug_TimeFast;

    /// <summary>
    /// Method handle the asset getter passes to il2cpp_runtime_invoke. Like every method handle
    /// below, it is resolved by token, which names exactly one native method even where several
    /// share a name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;

    /// <summary>
    /// Handle to the native parameterless constructor, run on a freshly allocated object by the
    /// managed constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle to the declared Finalize. Finalize does not call it directly but uses it to look up
    /// the override on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle to Dispose, which is invoked directly with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Getter and setter handles for bindingMask; the getter returns a boxed nullable and the
    /// setter takes one by pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;

    private static readonly nint NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;

    private static readonly nint NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;

    private static readonly nint NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;

    private static readonly nint NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;

    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;

    private static readonly nint NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;

    /// <summary>
    /// Getter handles for the three action groups, resolved at the end of the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Movement_Public_get_MovementActions_0;

    private static readonly nint NativeMethodInfoPtr_get_UI_Public_get_UIActions_0;

    private static readonly nint NativeMethodInfoPtr_get_Debug_Public_get_DebugActions_0;

    /// <summary>
    /// Returns the native object's input action asset, or null when the native getter returns a
    /// null pointer.
    /// </summary>
    public unsafe UnityEngine.InputSystem.InputActionAsset asset
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The first call's result is discarded; it is made only so a wrapper with no native
            // object fails here, before the invoke is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // The getter takes no arguments, so the argument array pointer stays null.
            nint* intPtr = null;
            // Calls the native getter on this object; a native exception is not thrown here but
            // written to exc as a pointer.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a nonzero exc into a managed exception, so the return below runs only if the
            // native call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the object pool returns a managed
            // InputActionAsset wrapper for that native pointer.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(intPtr2);
        }
    }

    /// <summary>
    /// Runs once, before any instance or static member is used, and fills every handle the other
    /// members read.
    /// </summary>
    static PlayerInputData()
    {
        // Must come first: every lookup below takes this class pointer, and the constructor's
        // il2cpp_object_new reads it from the same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInputData");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr);
        // The auto-property's backing field is looked up by its angle-bracketed field name, not by
        // the property name asset.
        NativeFieldInfoPtr__asset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "<asset>k__BackingField");
        // Field lookups take the exact native names; the order of these assignments does not
        // matter once the class pointer is set.
        NativeFieldInfoPtr_m_Movement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Movement");
        NativeFieldInfoPtr_m_MovementActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_MovementActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_Movement_Move = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Movement_Move");
        NativeFieldInfoPtr_m_Movement_Attack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Movement_Attack");
        NativeFieldInfoPtr_m_Movement_Jump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Movement_Jump");
        NativeFieldInfoPtr_m_Movement_Dash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Movement_Dash");
        NativeFieldInfoPtr_m_Movement_WeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Movement_WeaponSkill");
        NativeFieldInfoPtr_m_Movement_Interact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Movement_Interact");
        NativeFieldInfoPtr_m_UI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI");
        NativeFieldInfoPtr_m_UIActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UIActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_UI_OpenSetting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_OpenSetting");
        NativeFieldInfoPtr_m_UI_OpenInventory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_OpenInventory");
        NativeFieldInfoPtr_m_UI_OpenMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_OpenMap");
        NativeFieldInfoPtr_m_UI_OpenSkillEnhance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_OpenSkillEnhance");
        NativeFieldInfoPtr_m_UI_UIGroupFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_UIGroupFocus");
        NativeFieldInfoPtr_m_UI_Cancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_Cancel");
        NativeFieldInfoPtr_m_UI_Confirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_Confirm");
        NativeFieldInfoPtr_m_UI_SubConfirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_SubConfirm");
        NativeFieldInfoPtr_m_UI_ThirdConfirm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_ThirdConfirm");
        NativeFieldInfoPtr_m_UI_NavigateLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_NavigateLeft");
        NativeFieldInfoPtr_m_UI_NavigateRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_NavigateRight");
        NativeFieldInfoPtr_m_UI_NavigateUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_NavigateUp");
        NativeFieldInfoPtr_m_UI_NavigateDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_NavigateDown");
        NativeFieldInfoPtr_m_UI_TabLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_TabLeft");
        NativeFieldInfoPtr_m_UI_TabRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_TabRight");
        NativeFieldInfoPtr_m_UI_TriggerLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_TriggerLeft");
        NativeFieldInfoPtr_m_UI_TriggerRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_TriggerRight");
        NativeFieldInfoPtr_m_UI_StickPressLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_StickPressLeft");
        NativeFieldInfoPtr_m_UI_StickPressRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_StickPressRight");
        NativeFieldInfoPtr_m_UI_SystemButtonLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_SystemButtonLeft");
        NativeFieldInfoPtr_m_UI_SystemButtonRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_UI_SystemButtonRight");
        NativeFieldInfoPtr_m_Debug = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Debug");
        NativeFieldInfoPtr_m_DebugActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_DebugActionsCallbackInterfaces");
        NativeFieldInfoPtr_m_Debug_OpenDebug = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Debug_OpenDebug");
        NativeFieldInfoPtr_m_Debug_TimeSlow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Debug_TimeSlow");
        NativeFieldInfoPtr_m_Debug_TimeNormal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Debug_TimeNormal");
        NativeFieldInfoPtr_m_Debug_TimeFast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, "m_Debug_TimeFast");
        // From here on, methods are resolved by token on the same class pointer; each token maps
        // to the handle named on its left.
        NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663722);
        NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663723);
        NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663724);
        NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_get_Movement_Public_get_MovementActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_get_UI_Public_get_UIActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_get_Debug_Public_get_DebugActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr, 100663728);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125450, RefRangeEnd = 125452, XrefRangeStart = 125287, XrefRangeEnd = 125450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerInputData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerInputData>.NativeClassPtr))
    {
        // Before this body runs, the chained constructor has already bound the wrapper to the
        // object from il2cpp_object_new, so this points at real native memory.
        nint exc = 0;
        nint* intPtr = null;
        // Runs the native constructor with no arguments; the returned value is ignored because
        // constructors return nothing.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native constructor exception is rethrown here, leaving the wrapper bound to an object
        // whose construction failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native finalizer on this object through virtual dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125455, RefRangeEnd = 125473, XrefRangeStart = 125452, XrefRangeEnd = 125455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // Fails early if the wrapper has no native object, as in the other members.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = 0;
        nint* intPtr = null;
        // il2cpp_object_get_virtual_method finds the override of the stored Finalize handle on the
        // object's runtime class, so a subclass's finalizer runs instead of the base one.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Any exception from the native finalizer reaches the managed caller through this call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Dispose on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125477, RefRangeEnd = 125479, XrefRangeStart = 125473, XrefRangeEnd = 125477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = 0;
        nint* intPtr = null;
        // The Dispose handle is passed straight to il2cpp_runtime_invoke with no virtual lookup,
        // so the method resolved in the static constructor is always the one that runs.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception from Dispose is rethrown to the caller here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gets or sets the native binding mask as an Il2CppSystem.Nullable of InputBinding.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding> bindingMask
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails early if the wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            nint* intPtr = null;
            // The result is a pointer to the boxed nullable value, not the value itself.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the returned pointer in a managed Nullable; a zero pointer is not turned into
            // null here the way asset does it.
            return new Il2CppSystem.Nullable<UnityEngine.InputSystem.InputBinding>(num);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125479, XrefRangeEnd = 125480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Fails early if the wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = 0;
            // One argument slot on the stack, enough for the single setter parameter.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Invokes the native setter with the one-slot argument array built above.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception from the setter is rethrown here; no value is returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
