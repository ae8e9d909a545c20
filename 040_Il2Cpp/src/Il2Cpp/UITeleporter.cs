/*
 * Exposes the native IL2CPP class UITeleporter, which extends Popup, to managed code. Each method
 * packs its arguments into a pointer array and runs the native method through
 * il2cpp_runtime_invoke. Each property reads or writes the native object's memory at an offset the
 * runtime reports for that field. The static constructor resolves the class once, then its fields
 * by name and its methods by metadata token, and every member below depends on those static
 * handles being set first. Instances hold no managed state of their own, and native exceptions
 * come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using UnityEngine;

#pragma warning disable CS0626

namespace Il2Cpp;

/// <summary>
/// An instance holds only the address of a native UITeleporter, and every read, write and call goes
/// through that address. Two proxies over the same address therefore see the same data, and a
/// change made through one is visible through the other at once.
/// </summary>
public class UITeleporter : Popup
{
    /// <summary>
    /// Field handles returned by the runtime's field lookup. Instance properties turn them into
    /// byte offsets on each access, and static properties pass them straight to the static get and
    /// set calls. Each is readonly and is written once, by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDRESS;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_btnBack;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_btnTeleport;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_background;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_mapImage;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_keyText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_listParent;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_listButtons;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_popupName;
    
    /// <summary>
    /// Handles for static float fields that this wrapper only reads, since no setter is offered for
    /// them below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_KeyboardPanSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_GamepadPanSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_KeyboardZoomSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_GamepadZoomSpeed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_GamepadStickDeadzone;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_MouseWheelZoomStep;
    
    /// <summary>
    /// Handles for the instance fields from usingTeleporter onward. usingTeleporter holds an object
    /// reference and needs a write barrier when set; the rest hold plain values written in place.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_usingTeleporter;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_selectTeleporterIndex;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__isMapControlMode;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__isAuxMouseDragging;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__auxMouseDragStartPos;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__wasMinimapActive;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_dragStartPos;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isDragging;
    
    /// <summary>
    /// Method handles, looked up by metadata token rather than by name, so each stays tied to one
    /// exact native method even where names repeat. The wrappers below hand them to
    /// il2cpp_runtime_invoke, in most cases directly and for the three lifecycle hooks after a
    /// virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BindMapTexture_Private_Void_MinimapCameraMovement_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_Teleporter_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SelectTeleport_Public_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPointerOverMinimap_Private_Boolean_Vector2_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleMapControlModeInput_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TryConsumeMapControlCancel_Private_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMapControlMode_Private_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshKeyText_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearKeyText_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMapInputType_Private_Void_GameInputType_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPointerControlAllowed_Private_Boolean_PointerEventData_0;
    
    /// <summary>
    /// The one static method handle; its wrapper passes no instance pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTouchPointer_Private_Static_Boolean_PointerEventData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetMapWorldPoint_Private_Boolean_Vector2_Camera_byref_Vector3_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HandlePinchZoom_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleMouseZoom_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleMouseDrag_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleKeyboardMapControl_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleGamepadMapControl_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyContinuousMapMove_Private_Void_Vector2_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyContinuousMapZoom_Private_Void_Single_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseTeleporterUI_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Teleport_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any member of the type is first used, so every handle is in place by the
    /// time a wrapper reads it. The class pointer has to be found first because each later field
    /// and method lookup takes it as input.
    /// </summary>
    static UITeleporter()
    {
        // Finds UITeleporter in Assembly-CSharp.dll under the empty namespace and keeps the
        // pointer in the shared per-type store, where the parameterless constructor below reads it
        // to allocate new objects.
        Il2CppClassPointerStore<UITeleporter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITeleporter");
        // Runs the native static initializer before any static field is read, so ADDRESS,
        // popupName and the float statics hold their initialized values when the getters first
        // read them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr);
        // Field lookups match the native field name exactly. Renaming a C# property here is
        // harmless, but the string passed in must keep the native spelling, including leading
        // underscores such as _isMapControlMode.
        NativeFieldInfoPtr_ADDRESS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "ADDRESS");
        NativeFieldInfoPtr_btnBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "btnBack");
        NativeFieldInfoPtr_btnTeleport = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "btnTeleport");
        NativeFieldInfoPtr_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "background");
        NativeFieldInfoPtr_mapImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "mapImage");
        NativeFieldInfoPtr_keyText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "keyText");
        NativeFieldInfoPtr_listParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "listParent");
        NativeFieldInfoPtr_listButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "listButtons");
        NativeFieldInfoPtr_popupName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "popupName");
        NativeFieldInfoPtr_KeyboardPanSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "KeyboardPanSpeed");
        NativeFieldInfoPtr_GamepadPanSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "GamepadPanSpeed");
        NativeFieldInfoPtr_KeyboardZoomSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "KeyboardZoomSpeed");
        NativeFieldInfoPtr_GamepadZoomSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "GamepadZoomSpeed");
        NativeFieldInfoPtr_GamepadStickDeadzone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "GamepadStickDeadzone");
        NativeFieldInfoPtr_MouseWheelZoomStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "MouseWheelZoomStep");
        NativeFieldInfoPtr_usingTeleporter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "usingTeleporter");
        NativeFieldInfoPtr_selectTeleporterIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "selectTeleporterIndex");
        NativeFieldInfoPtr__isMapControlMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "_isMapControlMode");
        NativeFieldInfoPtr__isAuxMouseDragging = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "_isAuxMouseDragging");
        NativeFieldInfoPtr__auxMouseDragStartPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "_auxMouseDragStartPos");
        NativeFieldInfoPtr__wasMinimapActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "_wasMinimapActive");
        NativeFieldInfoPtr_dragStartPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "dragStartPos");
        NativeFieldInfoPtr_isDragging = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, "isDragging");
        // Each token must stay paired with its own handle. Swapping two would send calls, and
        // their argument arrays, to the wrong native method, which could read arguments of the
        // wrong type.
        NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678784);
        NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678785);
        NativeMethodInfoPtr_BindMapTexture_Private_Void_MinimapCameraMovement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678786);
        NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678787);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678788);
        NativeMethodInfoPtr_Set_Public_Void_Teleporter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678789);
        NativeMethodInfoPtr_SelectTeleport_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678790);
        NativeMethodInfoPtr_IsPointerOverMinimap_Private_Boolean_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678791);
        NativeMethodInfoPtr_HandleMapControlModeInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678792);
        NativeMethodInfoPtr_TryConsumeMapControlCancel_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678793);
        NativeMethodInfoPtr_SetMapControlMode_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678794);
        NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678795);
        NativeMethodInfoPtr_RefreshKeyText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678796);
        NativeMethodInfoPtr_ClearKeyText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678797);
        NativeMethodInfoPtr_SetMapInputType_Private_Void_GameInputType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678798);
        NativeMethodInfoPtr_IsPointerControlAllowed_Private_Boolean_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678799);
        NativeMethodInfoPtr_IsTouchPointer_Private_Static_Boolean_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678800);
        NativeMethodInfoPtr_TryGetMapWorldPoint_Private_Boolean_Vector2_Camera_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678801);
        NativeMethodInfoPtr_HandlePinchZoom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678802);
        NativeMethodInfoPtr_HandleMouseZoom_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678803);
        NativeMethodInfoPtr_HandleMouseDrag_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678804);
        NativeMethodInfoPtr_HandleKeyboardMapControl_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678805);
        NativeMethodInfoPtr_HandleGamepadMapControl_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678806);
        NativeMethodInfoPtr_ApplyContinuousMapMove_Private_Void_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678807);
        NativeMethodInfoPtr_ApplyContinuousMapZoom_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678808);
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678809);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678810);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678811);
        NativeMethodInfoPtr_CloseTeleporterUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678812);
        NativeMethodInfoPtr_Teleport_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr, 100678814);
    }
    
    /// <summary>
    /// Wraps an existing native UITeleporter at the given address without running any native
    /// constructor. This is the path used for objects the game already created, for example when
    /// Il2CppObjectPool returns a proxy for a pointer read out of a field.
    /// </summary>
    public UITeleporter(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Forwards to the native DoAwakeAfter. The method is resolved through the object's runtime
    /// class rather than called directly, so if the native object is of a subclass that overrides
    /// it, the subclass version runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311818, XrefRangeEnd = 311842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoAwakeAfter()
    {
        // Fails early if this proxy no longer has a native object. The result is discarded because
        // the invoke below fetches the pointer again.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, or zero when the call returned normally.
        IntPtr exc;
        // The method takes no arguments, so the argument array pointer stays null.
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
        // and il2cpp_runtime_invoke then runs it with this object as the instance.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a non-zero exception pointer into a managed exception thrown here, so callers see
        // native failures as ordinary exceptions and any code after the call is skipped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native DoOnEnableAfter, resolved through the runtime class in the same way
    /// as DoAwakeAfter so that a native subclass override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311842, XrefRangeEnd = 311943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoOnEnableAfter()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes one MinimapCameraMovement to the native BindMapTexture. The handle is used directly
    /// rather than through the runtime class, so the UITeleporter implementation itself is the one
    /// called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311943, XrefRangeEnd = 311960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindMapTexture(Il2Cpp.MinimapCameraMovement minimapCam)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot per argument. The slot receives minimapCam's native pointer with no null
        // check, unlike the NotNull call used for this, so a null argument reaches native code as
        // a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(minimapCam);
        // The stack array lives only until this method returns, which is long enough because
        // il2cpp_runtime_invoke reads the arguments during the call.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindMapTexture_Private_Void_MinimapCameraMovement_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native DoOnDisableAfter through the object's runtime class, like the other
    /// two lifecycle hooks above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311960, XrefRangeEnd = 312045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoOnDisableAfter()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native Update through its handle, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312045, XrefRangeEnd = 312060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Hands a Teleporter to the native Set as its native object pointer in a one-slot stack array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 312079, RefRangeEnd = 312080, XrefRangeStart = 312060, XrefRangeEnd = 312079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Il2Cpp.Teleporter teleporter)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null teleporter is not rejected here; it reaches native code as a zero pointer, and
        // any failure there comes back as a rethrown exception.
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(teleporter);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Teleporter_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native HandleMapControlModeInput with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312123, XrefRangeEnd = 312131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMapControlModeInput()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMapControlModeInput_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native TryConsumeMapControlCancel and returns its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312131, XrefRangeEnd = 312132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryConsumeMapControlCancel()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // For a method with a value-type result, il2cpp_runtime_invoke returns that result boxed
        // in a native object.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsumeMapControlCancel_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, which is read as a
        // bool. A native true arrives as a box whose payload byte is 1 and comes out here as true.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native RefreshKeyText with no arguments, using the stored handle directly
    /// like the other non-virtual wrappers.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 312144, RefRangeEnd = 312150, XrefRangeStart = 312134, XrefRangeEnd = 312144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshKeyText()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshKeyText_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native ClearKeyText with no arguments and no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 312156, RefRangeEnd = 312158, XrefRangeStart = 312150, XrefRangeEnd = 312156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearKeyText()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearKeyText_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Asks the native IsPointerControlAllowed about one PointerEventData and returns its bool. The
    /// event data goes in as its native pointer, so the proxy passed in must wrap a live native
    /// PointerEventData.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsPointerControlAllowed(UnityEngine.EventSystems.PointerEventData eventData)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerControlAllowed_Private_Boolean_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the result in the same way as TryConsumeMapControlCancel.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Static wrapper for the native IsTouchPointer. There is no instance, so no NotNull check on
    /// this comes before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312158, XrefRangeEnd = 312160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsTouchPointer(UnityEngine.EventSystems.PointerEventData eventData)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Passes IntPtr.Zero as the instance because the native method is static and has no
        // receiver.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTouchPointer_Private_Static_Boolean_PointerEventData_0, IntPtr.Zero, (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Forwards to the native HandlePinchZoom. No arguments are passed, so any input it reacts to
    /// is read on the native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 312209, RefRangeEnd = 312210, XrefRangeStart = 312176, XrefRangeEnd = 312209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandlePinchZoom()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePinchZoom_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native HandleMouseZoom with a null argument array and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 312234, RefRangeEnd = 312235, XrefRangeStart = 312210, XrefRangeEnd = 312234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMouseZoom()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseZoom_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native HandleMouseDrag with no arguments. Drag state such as isDragging and
    /// dragStartPos stays in native fields that the properties below expose.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 312260, RefRangeEnd = 312261, XrefRangeStart = 312235, XrefRangeEnd = 312260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleMouseDrag()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMouseDrag_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native HandleKeyboardMapControl with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 312317, RefRangeEnd = 312318, XrefRangeStart = 312261, XrefRangeEnd = 312317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleKeyboardMapControl()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleKeyboardMapControl_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native HandleGamepadMapControl with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 312354, RefRangeEnd = 312355, XrefRangeStart = 312318, XrefRangeEnd = 312354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleGamepadMapControl()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGamepadMapControl_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards a drag-start event to the native OnBeginDrag. Although declared virtual here, the
    /// call uses the stored handle directly, so it runs the UITeleporter implementation even if the
    /// native object's class overrides it. A managed override of this wrapper affects only managed
    /// callers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312400, XrefRangeEnd = 312403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards each drag-move event to the native OnDrag, with the event data as its single
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312403, XrefRangeEnd = 312413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards the drag-end event to the native OnEndDrag in the same way as OnBeginDrag and
    /// OnDrag.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native CloseTeleporterUI with no arguments.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseTeleporterUI()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTeleporterUI_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native Teleport with no arguments. No result or status comes back, so
    /// callers learn of a failure only through a rethrown native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312413, XrefRangeEnd = 312438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Teleport()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Teleport_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a new native UITeleporter. il2cpp_object_new allocates the object before this body
    /// runs, the pointer constructor wraps it, and then the native parameterless constructor is
    /// invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312438, XrefRangeEnd = 312446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UITeleporter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITeleporter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        // Runs the native constructor so that native field initializers apply. Without this call
        // the object would keep every field zero or null, exactly as allocated.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Static string field. Each read converts the native string into a new managed string, so two
    /// reads should be compared by value, not by reference.
    /// </summary>
    public static unsafe string ADDRESS
    {
        get
        {
            IntPtr value;
            // The static field holds a pointer to a native string object, and the runtime copies
            // that pointer into value.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDRESS, (void*)&value);
            // A zero pointer, meaning a null native string, converts to null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a native string from value and stores its pointer in the static field. A null
            // value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDRESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reference field. The field's address is the object pointer plus the offset the runtime gives
    /// for btnBack: for an object at 0x1000 and an offset of 0x20, the slot is at 0x1020, and the
    /// pointer stored there is the CustomButton.
    /// </summary>
    public unsafe CustomButton btnBack
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack));
            // A zero slot gives null. Otherwise Il2CppObjectPool returns a managed proxy for that
            // native pointer.
            return *(IntPtr*) (void*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(*(IntPtr*) (void*) value);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the garbage collector's write barrier records the new reference. A raw pointer store
            // could let the collector miss it. A null value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// btnTeleport's CustomButton slot, read and written with the same offset-and-barrier pattern
    /// as btnBack.
    /// </summary>
    public unsafe CustomButton btnTeleport
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTeleport));
            return *(IntPtr*) (void*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(*(IntPtr*) (void*) value);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTeleport)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RectTransform slot, read and written with the offset-and-barrier pattern.
    /// </summary>
    public unsafe UnityEngine.RectTransform background
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            return *(IntPtr*) (void*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(IntPtr*) (void*) value);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RawImage slot for mapImage. A read wraps whatever native pointer is stored, and a write
    /// replaces it under the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.RawImage mapImage
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapImage));
            return *(IntPtr*) (void*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.RawImage>(*(IntPtr*) (void*) value);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// TextMeshProUGUI slot for keyText, accessed with the same offset-and-barrier pattern.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI keyText
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyText));
            return *(IntPtr*) (void*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*) (void*) value);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transform slot for listParent, accessed with the same pattern.
    /// </summary>
    public unsafe UnityEngine.Transform listParent
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent));
            return *(IntPtr*) (void*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*) (void*) value);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The list is the native Il2CppSystem generic List, not a System.Collections one. Changes made
    /// through the returned proxy change the native list itself, while assigning replaces the whole
    /// reference in the slot.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<Il2Cpp.UITeleporterButton> listButtons
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtons));
            // Il2CppObjectPool wraps the native list pointer as the generic proxy type. A zero
            // slot yields null rather than an empty list.
            return *(IntPtr*) (void*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2Cpp.UITeleporterButton>>(*(IntPtr*) (void*) value);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listButtons)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static string handled like ADDRESS. Each read makes a new managed copy, and each write makes
    /// a new native string and stores its pointer in the static field.
    /// </summary>
    public static unsafe string popupName
    {
        get
        {
            IntPtr value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_popupName, (void*)&value);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_popupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Read-only static float. The runtime copies the four-byte field straight into value, with no
    /// boxing or conversion.
    /// </summary>
    public static unsafe float KeyboardPanSpeed
    {
        get
        {
            float value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardPanSpeed, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Read in the same way as KeyboardPanSpeed; no setter is exposed here.
    /// </summary>
    public static unsafe float GamepadPanSpeed
    {
        get
        {
            float value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadPanSpeed, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Static float copied out by the runtime; this wrapper offers no way to change it.
    /// </summary>
    public static unsafe float KeyboardZoomSpeed
    {
        get
        {
            float value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardZoomSpeed, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Read-only static float, fetched again from the native static field on every access.
    /// </summary>
    public static unsafe float GamepadZoomSpeed
    {
        get
        {
            float value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadZoomSpeed, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Static float, read directly from native memory each time it is accessed.
    /// </summary>
    public static unsafe float GamepadStickDeadzone
    {
        get
        {
            float value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadStickDeadzone, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Last of the read-only static floats. Like the others, each read reflects the native field's
    /// current value rather than a cached copy.
    /// </summary>
    public static unsafe float MouseWheelZoomStep
    {
        get
        {
            float value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MouseWheelZoomStep, (void*)&value);
            return value;
        }
    }
    
    /// <summary>
    /// Teleporter reference slot, using the same read-and-barrier pattern as btnBack. A zero slot
    /// reads as null.
    /// </summary>
    public unsafe Il2Cpp.Teleporter usingTeleporter
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingTeleporter));
            return *(IntPtr*) (void*) value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Teleporter>(*(IntPtr*) (void*) value);
        }
        set
        {
            var thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingTeleporter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value field read and written as a raw 32-bit integer at its offset. No range check is made
    /// here, so any int can be stored, including negative values.
    /// </summary>
    public unsafe System.Int32 selectTeleporterIndex
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTeleporterIndex));
            // Reads four bytes at the field address as an int.
            return *(int*) (void*) value;
        }
        set
        {
            *(System.Int32*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectTeleporterIndex)) = value;
        }
    }
    
    /// <summary>
    /// Bool field accessed in place. A write changes the native object at once, without running any
    /// native method such as SetMapControlMode.
    /// </summary>
    public unsafe System.Boolean _isMapControlMode
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMapControlMode));
            return *(bool*) (void*) value;
        }
        set
        {
            *(System.Boolean*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMapControlMode)) = value;
        }
    }
    
    /// <summary>
    /// Bool field for _isAuxMouseDragging, read and written directly at its offset.
    /// </summary>
    public unsafe System.Boolean _isAuxMouseDragging
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAuxMouseDragging));
            return *(bool*) (void*) value;
        }
        set
        {
            *(System.Boolean*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAuxMouseDragging)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 field copied as three floats. The managed Vector3 layout matches the native one, so
    /// the whole struct moves in one assignment.
    /// </summary>
    public unsafe UnityEngine.Vector3 _auxMouseDragStartPos
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auxMouseDragStartPos));
            // Returns a copy. Changing a component of the returned Vector3 does not touch the
            // native field until the whole value is assigned back.
            return *(UnityEngine.Vector3*) (void*) value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__auxMouseDragStartPos)) = value;
        }
    }
    
    /// <summary>
    /// Bool field for _wasMinimapActive, read and written in place with no native call.
    /// </summary>
    public unsafe System.Boolean _wasMinimapActive
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasMinimapActive));
            return *(bool*) (void*) value;
        }
        set
        {
            *(System.Boolean*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasMinimapActive)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 field for dragStartPos, copied in and out as one struct like _auxMouseDragStartPos.
    /// </summary>
    public unsafe UnityEngine.Vector3 dragStartPos
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragStartPos));
            return *(UnityEngine.Vector3*) (void*) value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragStartPos)) = value;
        }
    }
    
    /// <summary>
    /// Bool field for isDragging, read and written directly in native memory.
    /// </summary>
    public unsafe System.Boolean isDragging
    {
        get
        {
            var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging));
            return *(bool*) (void*) value;
        }
        set
        {
            *(System.Boolean*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging)) = value;
        }
    }
}
