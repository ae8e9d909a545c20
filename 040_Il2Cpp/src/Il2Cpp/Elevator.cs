/*
 * Exposes the native IL2CPP `Elevator` component from Assembly-CSharp.dll to managed code through
 * a proxy object that holds only a pointer to the native instance. The static constructor runs
 * once before any member is used. It resolves the native class, then every field by name and every
 * method by metadata token, and caches the handles in static fields. Method wrappers pass the
 * instance pointer and a pointer array of arguments to `il2cpp_runtime_invoke`, then turn any
 * native exception into a managed one. Field properties skip the native code entirely and read or
 * write memory at the field's offset from the instance pointer.
 */
namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native Elevator. It can be built in two ways: the parameterless
/// constructor allocates and constructs a new native object, and the pointer constructor wraps one
/// that already exists. All state lives in native memory, so two proxies over the same pointer see
/// the same values.
/// </summary>
public class Elevator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native `elevatorPlatform` field. Like every `NativeFieldInfoPtr_` member, it
    /// is assigned once in the static constructor and passed to `il2cpp_field_get_offset` on each
    /// property access to find where the field sits inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_elevatorPlatform;
    
    /// <summary>
    /// Handle for the native Transform field `trElevator`, read and written by the property of the
    /// same name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_trElevator;
    
    /// <summary>
    /// Handle for the left chain SpriteRenderer field. It is paired with `srChainRight` below, and
    /// each one backs its own property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_srChainLeft;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_srChainRight;
    
    /// <summary>
    /// Handles for the `firstFloor` and `topFloor` Transform fields. These are the two floor
    /// references that the native `IsFirstFloor` and `IsTopFloor` methods are named after.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_firstFloor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_topFloor;
    
    /// <summary>
    /// Handles for the float tuning fields `moveSpeed` through `accelerationTime`. The properties
    /// read each one as a raw 4-byte float.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_moveSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_readyTime;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_shakeTime;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_shakePower;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_accelerationTime;
    
    /// <summary>
    /// Handle for the BoxCollider2D field `checkInPlayerArea`.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_checkInPlayerArea;
    
    /// <summary>
    /// Handles for the up and down arrow renderers and their on and off sprites. These six fields
    /// feed the native `SetArrowColor`, which has no managed wrapper here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_upArrow;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_upLightOff;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_upLightOn;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_downArrow;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_downLightOff;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_downLightOn;
    
    /// <summary>
    /// Handles for the float fields `waitTime`, `currentMoveSpeed` and `movedTime`. They change as
    /// the native code runs, so a read only reflects their value at that moment.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_waitTime;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_currentMoveSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_movedTime;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_trGear;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_rotationSpeed;
    
    /// <summary>
    /// Handle for `chainMoveRange`, which is a static field. Its property reads it through
    /// `il2cpp_field_static_get_value` rather than through an instance offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_chainMoveRange;
    
    /// <summary>
    /// Handles for the two `UnityAction` fields that hold the delegates behind the up-end and
    /// down-end events.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_eventUpEnd;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_eventDownEnd;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_moveSFX;
    
    /// <summary>
    /// Handle for the `currentState` enum field, which is read raw as a `State` value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_currentState;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_chainMoveDistance;
    
    /// <summary>
    /// Handle for the native add accessor of `eventUpEnd`. This one and every other
    /// `NativeMethodInfoPtr_` handle are resolved by metadata token in the static constructor.
    /// Native methods without a managed wrapper (`MoveEnd`, `SetUp`, `SetDown`, `SetArrowColor`)
    /// still get a handle, but nothing here invokes them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_eventUpEnd_Public_add_Void_UnityAction_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_eventUpEnd_Public_rem_Void_UnityAction_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_add_eventDownEnd_Public_add_Void_UnityAction_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_eventDownEnd_Public_rem_Void_UnityAction_0;
    
    /// <summary>
    /// Handle for the native getter behind the `CurrentState` property.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_State_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckInPlayer_Public_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveEnd_Private_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDown_Public_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetArrowColor_Private_Void_Boolean_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTopFloor_Public_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsFirstFloor_Public_Boolean_0;
    
    /// <summary>
    /// Handle for the native instance constructor, which the parameterless managed constructor
    /// invokes after allocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The order of steps matters. Every field and method lookup below passes the class pointer, so
    /// that pointer must be stored first. C# guarantees this constructor finishes before any static
    /// or instance member of `Elevator` is touched.
    /// </summary>
    static Elevator()
    {
        // Finds the class by assembly file, namespace and name. The empty namespace string selects
        // the global namespace. The result is cached in the shared
        // `Il2CppClassPointerStore<Elevator>`, where other interop code can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Elevator");
        // Runs the native class's static initialization. Without this, the static `chainMoveRange`
        // read through `il2cpp_field_static_get_value` could be read before the native side sets
        // it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr);
        // Fields are looked up by their native name, so each string here must match the field name
        // in Assembly-CSharp.dll exactly. Renaming a string breaks only the property that uses
        // that handle.
        Elevator.NativeFieldInfoPtr_elevatorPlatform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "elevatorPlatform");
        Elevator.NativeFieldInfoPtr_trElevator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "trElevator");
        Elevator.NativeFieldInfoPtr_srChainLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "srChainLeft");
        Elevator.NativeFieldInfoPtr_srChainRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "srChainRight");
        Elevator.NativeFieldInfoPtr_firstFloor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "firstFloor");
        Elevator.NativeFieldInfoPtr_topFloor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "topFloor");
        Elevator.NativeFieldInfoPtr_moveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "moveSpeed");
        Elevator.NativeFieldInfoPtr_readyTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "readyTime");
        Elevator.NativeFieldInfoPtr_shakeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "shakeTime");
        Elevator.NativeFieldInfoPtr_shakePower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "shakePower");
        Elevator.NativeFieldInfoPtr_accelerationTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "accelerationTime");
        Elevator.NativeFieldInfoPtr_checkInPlayerArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "checkInPlayerArea");
        Elevator.NativeFieldInfoPtr_upArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "upArrow");
        Elevator.NativeFieldInfoPtr_upLightOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "upLightOff");
        Elevator.NativeFieldInfoPtr_upLightOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "upLightOn");
        Elevator.NativeFieldInfoPtr_downArrow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "downArrow");
        Elevator.NativeFieldInfoPtr_downLightOff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "downLightOff");
        Elevator.NativeFieldInfoPtr_downLightOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "downLightOn");
        Elevator.NativeFieldInfoPtr_waitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "waitTime");
        Elevator.NativeFieldInfoPtr_currentMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "currentMoveSpeed");
        Elevator.NativeFieldInfoPtr_movedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "movedTime");
        Elevator.NativeFieldInfoPtr_trGear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "trGear");
        Elevator.NativeFieldInfoPtr_rotationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "rotationSpeed");
        Elevator.NativeFieldInfoPtr_chainMoveRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "chainMoveRange");
        Elevator.NativeFieldInfoPtr_eventUpEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "eventUpEnd");
        Elevator.NativeFieldInfoPtr_eventDownEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "eventDownEnd");
        Elevator.NativeFieldInfoPtr_moveSFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "moveSFX");
        // The `currentState` handle is used only by the raw field property. The `CurrentState`
        // property goes through the native getter's method handle instead.
        Elevator.NativeFieldInfoPtr_currentState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "currentState");
        Elevator.NativeFieldInfoPtr_chainMoveDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, "chainMoveDistance");
        // Methods are resolved by metadata token rather than by name. The tokens are consecutive,
        // one per method, in declaration order, and they are valid only for the exact
        // Assembly-CSharp.dll being loaded.
        Elevator.NativeMethodInfoPtr_add_eventUpEnd_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671100);
        Elevator.NativeMethodInfoPtr_remove_eventUpEnd_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671101);
        Elevator.NativeMethodInfoPtr_add_eventDownEnd_Public_add_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671102);
        Elevator.NativeMethodInfoPtr_remove_eventDownEnd_Public_rem_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671103);
        // The getter token resolves to the native `get_CurrentState` method, which the
        // `CurrentState` property invokes.
        Elevator.NativeMethodInfoPtr_get_CurrentState_Public_get_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671104);
        Elevator.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671105);
        Elevator.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671106);
        Elevator.NativeMethodInfoPtr_CheckInPlayer_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671107);
        Elevator.NativeMethodInfoPtr_MoveEnd_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671108);
        Elevator.NativeMethodInfoPtr_SetUp_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671109);
        Elevator.NativeMethodInfoPtr_SetDown_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671110);
        Elevator.NativeMethodInfoPtr_SetArrowColor_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671111);
        Elevator.NativeMethodInfoPtr_IsTopFloor_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671112);
        Elevator.NativeMethodInfoPtr_IsFirstFloor_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671113);
        // The constructor token is kept separate from the allocation. `il2cpp_object_new` only
        // reserves the object, and this handle runs the native constructor body on it.
        Elevator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr, 100671114);
    }
    
    /// <summary>
    /// Subscribes `value` to the native `eventUpEnd` by calling its native add accessor. Whatever
    /// combining the native accessor does happens inside native code. A null `value` is sent as a
    /// zero pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194141, XrefRangeEnd = 194145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventUpEnd(UnityEngine.Events.UnityAction value)
    {
        // The result is discarded. The call only confirms that this proxy is bound to a native
        // object before any argument work starts. The same conversion is repeated inside the
        // invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        // `il2cpp_runtime_invoke` takes an array of argument pointers. A reference-type argument
        // is passed as its native object pointer directly, so a single stack slot holds the whole
        // argument list.
        System.IntPtr* ptrToValueArray = stackalloc System.IntPtr[1];
        // A managed null becomes `IntPtr.Zero`, which the native accessor receives as a null
        // delegate.
        if (value != null)
            *ptrToValueArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        else
            *ptrToValueArray = System.IntPtr.Zero;
        // The native exception, if one is thrown, comes back through `ptr` instead of unwinding
        // across the native boundary.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_add_eventUpEnd_Public_add_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, out ptr);
        // Rethrows a native exception as a managed one when `ptr` is non-zero. It must run right
        // after the invoke, or a native failure would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Unsubscribes `value` from the native `eventUpEnd` through its native remove accessor. The
    /// argument is marshalled exactly as in `add_eventUpEnd`.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194145, XrefRangeEnd = 194149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventUpEnd(UnityEngine.Events.UnityAction value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptrToValueArray = stackalloc System.IntPtr[1];
        if (value != null)
            *ptrToValueArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        else
            *ptrToValueArray = System.IntPtr.Zero;
        // The instance pointer and the single delegate argument go to the remove accessor's
        // handle. Swapping handles with the add method would invert the effect.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_remove_eventUpEnd_Public_rem_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Subscribes `value` to the native `eventDownEnd`. This is the same marshalling as the up-end
    /// add, aimed at the down-end accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194149, XrefRangeEnd = 194153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_eventDownEnd(UnityEngine.Events.UnityAction value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptrToValueArray = stackalloc System.IntPtr[1];
        if (value != null)
            *ptrToValueArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        else
            *ptrToValueArray = System.IntPtr.Zero;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_add_eventDownEnd_Public_add_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Unsubscribes `value` from the native `eventDownEnd` through its remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194153, XrefRangeEnd = 194157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_eventDownEnd(UnityEngine.Events.UnityAction value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptrToValueArray = stackalloc System.IntPtr[1];
        if (value != null)
            *ptrToValueArray = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        else
            *ptrToValueArray = System.IntPtr.Zero;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_remove_eventDownEnd_Public_rem_Void_UnityAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToValueArray, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Reads the elevator state through the native getter, so any logic in that getter runs. The
    /// lower-case `currentState` property further down reads the backing field directly without
    /// calling native code.
    /// </summary>
    public unsafe Elevator.State CurrentState
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // The getter takes no parameters, so a null argument array is passed.
            void** noArgs = null;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_get_CurrentState_Public_get_State_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) noArgs, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // `il2cpp_runtime_invoke` returns value-type results boxed. Unboxing yields a pointer
            // to the payload, which is read as a 4-byte `State`. For example, a payload of 3 reads
            // as `State.Up`.
            return *(Elevator.State*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }
    
    /// <summary>
    /// Invokes the native `OnEnable` body directly. Calling it this way runs that body in addition
    /// to Unity's own call whenever the component is enabled.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194157, XrefRangeEnd = 194160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        void** noArgs = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) noArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Invokes the native `FixedUpdate` body once. Each manual call advances the native per-step
    /// logic one extra time, on top of Unity's own physics-step calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194160, XrefRangeEnd = 194207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        void** noArgs = null;
        // The call takes no arguments, and any exception it raises is surfaced by the next line.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) noArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Calls the native `CheckInPlayer` and returns its boolean result. The check itself is done
    /// entirely in native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194223, RefRangeEnd = 194225, XrefRangeStart = 194207, XrefRangeEnd = 194223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckInPlayer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        void** noArgs = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_CheckInPlayer_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) noArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A `bool` result is boxed like any value type. Unboxing gives a pointer to a one-byte
        // payload, which is read as a C# `bool`.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Asks the native object whether it is at the top floor. The answer comes from native code and
    /// is unboxed as a `bool`.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194251, XrefRangeEnd = 194253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsTopFloor()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        void** noArgs = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_IsTopFloor_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) noArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Asks the native object whether it is at the first floor. It mirrors `IsTopFloor` with a
    /// different method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194253, XrefRangeEnd = 194255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsFirstFloor()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        void** noArgs = null;
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr_IsFirstFloor_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) noArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    
    /// <summary>
    /// Creates a new native Elevator. `il2cpp_object_new` allocates it, the pointer constructor
    /// binds this proxy to it, and then the body runs the native instance constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194255, XrefRangeEnd = 194256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Elevator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Elevator>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        void** noArgs = null;
        // The invoke must come after binding, because it needs this proxy's native pointer as the
        // target of the constructor call.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Elevator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) noArgs, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor. This is
    /// the form used to wrap pointers read back from native memory.
    /// </summary>
    public Elevator(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference to the native `ElevatorPlatform`. The getter wraps the stored pointer, and the
    /// setter stores a new pointer through the GC write barrier.
    /// </summary>
    public unsafe ElevatorPlatform elevatorPlatform
    {
        get
        {
            // The field offset is queried on every access rather than cached. It is added to the
            // instance pointer to get the address of the field slot.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorPlatform);
            // The slot holds a native object pointer, so the value is dereferenced as a
            // pointer-sized integer.
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            ElevatorPlatform result;
            // A zero pointer means the native field is unset, and the property returns null
            // instead of building a wrapper.
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElevatorPlatform>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through `il2cpp_gc_wbarrier_set_field` instead of a raw write so
            // the native garbage collector registers the new reference. The value uses the
            // nullable conversion, so null may be assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_elevatorPlatform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native Transform reference `trElevator`. It is read and written with the same pointer-slot
    /// scheme as `elevatorPlatform`.
    /// </summary>
    public unsafe UnityEngine.Transform trElevator
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_trElevator);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Transform result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_trElevator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native SpriteRenderer for the left chain. Reads wrap the slot pointer, and writes go through
    /// the write barrier.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer srChainLeft
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_srChainLeft);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.SpriteRenderer result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_srChainLeft), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native SpriteRenderer for the right chain, handled the same way as the left one.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer srChainRight
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_srChainRight);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.SpriteRenderer result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_srChainRight), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native Transform reference `firstFloor`. A zero slot reads back as null.
    /// </summary>
    public unsafe UnityEngine.Transform firstFloor
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_firstFloor);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Transform result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_firstFloor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native Transform reference `topFloor`. A zero slot reads back as null.
    /// </summary>
    public unsafe UnityEngine.Transform topFloor
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_topFloor);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Transform result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_topFloor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float field read and written in place at its native offset. Because a float is not an object
    /// reference, no write barrier or pool lookup is involved. The setter applies no range check.
    /// </summary>
    public unsafe float moveSpeed
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_moveSpeed);
            // The four bytes at the field address are reinterpreted as a float.
            return *(float*) (void*) ptr;
        }
        
        // Writes the float directly into native memory, so native code sees the new value the next
        // time it reads the field.
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Float field `readyTime`, accessed raw at its offset like `moveSpeed`.
    /// </summary>
    public unsafe float readyTime
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_readyTime);
            return *(float*) (void*) ptr;
        }
        
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_readyTime)) = value;
        }
    }
    
    /// <summary>
    /// Float field `shakeTime`, accessed raw at its offset.
    /// </summary>
    public unsafe float shakeTime
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_shakeTime);
            return *(float*) (void*) ptr;
        }
        
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_shakeTime)) = value;
        }
    }
    
    /// <summary>
    /// Float field `shakePower`, accessed raw at its offset.
    /// </summary>
    public unsafe float shakePower
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_shakePower);
            return *(float*) (void*) ptr;
        }
        
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_shakePower)) = value;
        }
    }
    
    /// <summary>
    /// Float field `accelerationTime`, accessed raw at its offset.
    /// </summary>
    public unsafe float accelerationTime
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_accelerationTime);
            return *(float*) (void*) ptr;
        }
        
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_accelerationTime)) = value;
        }
    }
    
    /// <summary>
    /// Native BoxCollider2D reference `checkInPlayerArea`. A zero slot reads back as null, and the
    /// setter goes through the write barrier.
    /// </summary>
    public unsafe UnityEngine.BoxCollider2D checkInPlayerArea
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_checkInPlayerArea);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.BoxCollider2D result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_checkInPlayerArea), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native SpriteRenderer for the up arrow, using the pointer-slot scheme.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer upArrow
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_upArrow);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.SpriteRenderer result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_upArrow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native Sprite reference `upLightOff`, read and written as a pointer slot.
    /// </summary>
    public unsafe UnityEngine.Sprite upLightOff
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_upLightOff);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Sprite result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_upLightOff), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native Sprite reference `upLightOn`, read and written as a pointer slot.
    /// </summary>
    public unsafe UnityEngine.Sprite upLightOn
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_upLightOn);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Sprite result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_upLightOn), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native SpriteRenderer for the down arrow.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer downArrow
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downArrow);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.SpriteRenderer result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downArrow), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native Sprite reference `downLightOff`.
    /// </summary>
    public unsafe UnityEngine.Sprite downLightOff
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downLightOff);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Sprite result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downLightOff), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native Sprite reference `downLightOn`.
    /// </summary>
    public unsafe UnityEngine.Sprite downLightOn
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downLightOn);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Sprite result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_downLightOn), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float field `waitTime`, read and written raw at its offset.
    /// </summary>
    public unsafe float waitTime
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_waitTime);
            return *(float*) (void*) ptr;
        }
        
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_waitTime)) = value;
        }
    }
    
    /// <summary>
    /// Float field `currentMoveSpeed`. Writing it changes native state directly, outside whatever
    /// native code normally updates it.
    /// </summary>
    public unsafe float currentMoveSpeed
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_currentMoveSpeed);
            return *(float*) (void*) ptr;
        }
        
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_currentMoveSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Float field `movedTime`, read and written raw at its offset.
    /// </summary>
    public unsafe float movedTime
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_movedTime);
            return *(float*) (void*) ptr;
        }
        
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_movedTime)) = value;
        }
    }
    
    /// <summary>
    /// Native Transform reference `trGear`, using the pointer-slot scheme.
    /// </summary>
    public unsafe UnityEngine.Transform trGear
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_trGear);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Transform result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_trGear), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float field `rotationSpeed`, read and written raw at its offset.
    /// </summary>
    public unsafe float rotationSpeed
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_rotationSpeed);
            return *(float*) (void*) ptr;
        }
        
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Static float with a getter only. Its value lives in the native class's static storage rather
    /// than in an instance, so no instance pointer or offset is used.
    /// </summary>
    public static unsafe float chainMoveRange
    {
        get
        {
            // `il2cpp_field_static_get_value` copies the field into this local through its
            // address. The local starts at 0 and holds whatever the native static held after class
            // initialization.
            float value = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Elevator.NativeFieldInfoPtr_chainMoveRange, (void*) &value);
            return value;
        }
    }
    
    /// <summary>
    /// The delegate stored in the native `eventUpEnd` field. Assigning through this setter replaces
    /// the whole stored value, including anything added through `add_eventUpEnd`. Reading it
    /// returns null when nothing is stored.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventUpEnd
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_eventUpEnd);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Events.UnityAction result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_eventUpEnd), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The delegate stored in the native `eventDownEnd` field. As with `eventUpEnd`, setting it
    /// overwrites the stored value instead of combining with it.
    /// </summary>
    public unsafe UnityEngine.Events.UnityAction eventDownEnd
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_eventDownEnd);
            System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
            UnityEngine.Events.UnityAction result;
            if (ptr2 == System.IntPtr.Zero)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ptr2);
            return result;
        }
        
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_eventDownEnd), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool field read and written as a single byte at its offset. No write barrier is involved
    /// because it holds no object reference.
    /// </summary>
    public unsafe bool moveSFX
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_moveSFX);
            return *(bool*) (void*) ptr;
        }
        
        set
        {
            *(bool*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_moveSFX)) = value;
        }
    }
    
    /// <summary>
    /// Raw `State` field. Reading it returns the stored value without running the native
    /// `CurrentState` getter. Writing it changes the state without any of the native transition
    /// code, such as event or arrow updates.
    /// </summary>
    public unsafe Elevator.State currentState
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_currentState);
            // The field is read as the int-backed enum, so any stored integer comes back as a
            // `State`, even one outside the named members.
            return *(Elevator.State*) (void*) ptr;
        }
        
        set
        {
            *(Elevator.State*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_currentState)) = value;
        }
    }
    
    /// <summary>
    /// Float field `chainMoveDistance`, read and written raw at its offset.
    /// </summary>
    public unsafe float chainMoveDistance
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_chainMoveDistance);
            return *(float*) (void*) ptr;
        }
        
        set
        {
            *(float*) (void*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Elevator.NativeFieldInfoPtr_chainMoveDistance)) = value;
        }
    }
    
    /// <summary>
    /// The attribute links this nested enum to the native type named `State` in the global
    /// namespace of Assembly-CSharp.dll.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "State")]
    public enum State : int
    {
        /// <summary>
        /// These numbers must match the native ones exactly, because values cross the boundary as
        /// plain integers with no name mapping. For example, if the native side stores 2, it reads
        /// back here as `ReadyDown`.
        /// </summary>
        Stop = 0,
        ReadyUp = 1,
        ReadyDown = 2,
        /// <summary>
        /// `Up` and `Down` sit after the two `Ready` states, so a raw value of 4 decodes as `Down`.
        /// </summary>
        Up = 3,
        Down = 4
    }
}
