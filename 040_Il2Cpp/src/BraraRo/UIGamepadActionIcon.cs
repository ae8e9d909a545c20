/*
 * Wraps a native IL2CPP instance of a Unity UI component so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class once, then looks
 * up each field handle by name and each method handle by metadata token, storing them in static
 * pointers shared by all instances. Property accessors turn a field handle into an address inside
 * the native object and read or write that slot in place. Method wrappers all go through
 * InvokeNative, which runs the native method on this object and rethrows any native exception.
 * Each wrapper then unboxes, wraps or converts the raw result pointer according to its return
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Il2CppTMPro;
#pragma warning disable CS0108

namespace BraraRo;


/// <summary>
/// An instance holds only a pointer to a native object, and all its state lives in native memory.
/// Writes through the properties therefore land directly in the object that native code uses.
/// </summary>
public unsafe class UIGamepadActionIcon : MonoBehaviour
{
    /// <summary>
    /// These handles are filled in by the static constructor. Every accessor and wrapper depends on
    /// them, and C# runs that constructor before the first instance is created or the static
    /// property is read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_TOP_SORTING_ORDER_OFFSET;
    private static readonly IntPtr NativeFieldInfoPtr_targetImage;
    private static readonly IntPtr NativeFieldInfoPtr_overrideKey;
    private static readonly IntPtr NativeFieldInfoPtr_keyboardOverrideKey;
    private static readonly IntPtr NativeFieldInfoPtr_actionOverride;
    private static readonly IntPtr NativeFieldInfoPtr_keyboardFallbackLabel;
    private static readonly IntPtr NativeFieldInfoPtr_useNativeSize;
    private static readonly IntPtr NativeFieldInfoPtr_hideGameObjectWhenInactive;
    private static readonly IntPtr NativeFieldInfoPtr_canRenderOnTopInPopup;
    private static readonly IntPtr NativeFieldInfoPtr_topSortingOrderOffset;
    private static readonly IntPtr NativeFieldInfoPtr_sourceButton;
    private static readonly IntPtr NativeFieldInfoPtr_sourceInputFieldSelector;
    private static readonly IntPtr NativeFieldInfoPtr_ownerPopup;
    private static readonly IntPtr NativeFieldInfoPtr_topLayerCanvas;
    private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
    /// <summary>
    /// There is one handle per native method, named after its visibility, return type and parameter
    /// types. Each wrapper below passes its own handle to InvokeNative.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOverrideKey_Public_Void_GamepadIconKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetKeyboardOverrideKey_Public_Void_KeyboardIconKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActionOverride_Public_Void_GamepadFaceButton_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshGamepadIcon_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshKeyboardIcon_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveGamepadKey_Private_GamepadIconKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveKeyboardKey_Private_KeyboardIconKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveAction_Private_InputAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveKeyboardLabel_Private_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySprite_Private_Void_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyVisibility_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetImageEnabled_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLabelVisibility_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureTopLayerCanvas_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshTopLayerCanvas_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanUseTopLayerCanvas_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParentCanvasSortingOrder_Private_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveToTopInParent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be found and stored before any field or method
    /// can be looked up against it.
    /// </summary>
    static UIGamepadActionIcon()
    {
        // Finds the native class by assembly file, namespace and class name. Every field and
        // method lookup below takes this pointer.
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadActionIcon");
        // Registering the pointer lets the parameterless constructor at the end allocate native
        // objects of this class.
        Il2CppClassPointerStore<UIGamepadActionIcon>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization, so the static
        // DEFAULT_TOP_SORTING_ORDER_OFFSET field holds its value before the getter reads it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by exact native field name. Each handle carries the byte
        // offset that FieldAddress adds to the object pointer.
        NativeFieldInfoPtr_DEFAULT_TOP_SORTING_ORDER_OFFSET = IL2CPP.GetIl2CppField(classPtr, "DEFAULT_TOP_SORTING_ORDER_OFFSET");
        NativeFieldInfoPtr_targetImage = IL2CPP.GetIl2CppField(classPtr, "targetImage");
        NativeFieldInfoPtr_overrideKey = IL2CPP.GetIl2CppField(classPtr, "overrideKey");
        NativeFieldInfoPtr_keyboardOverrideKey = IL2CPP.GetIl2CppField(classPtr, "keyboardOverrideKey");
        NativeFieldInfoPtr_actionOverride = IL2CPP.GetIl2CppField(classPtr, "actionOverride");
        NativeFieldInfoPtr_keyboardFallbackLabel = IL2CPP.GetIl2CppField(classPtr, "keyboardFallbackLabel");
        NativeFieldInfoPtr_useNativeSize = IL2CPP.GetIl2CppField(classPtr, "useNativeSize");
        NativeFieldInfoPtr_hideGameObjectWhenInactive = IL2CPP.GetIl2CppField(classPtr, "hideGameObjectWhenInactive");
        NativeFieldInfoPtr_canRenderOnTopInPopup = IL2CPP.GetIl2CppField(classPtr, "canRenderOnTopInPopup");
        NativeFieldInfoPtr_topSortingOrderOffset = IL2CPP.GetIl2CppField(classPtr, "topSortingOrderOffset");
        NativeFieldInfoPtr_sourceButton = IL2CPP.GetIl2CppField(classPtr, "sourceButton");
        NativeFieldInfoPtr_sourceInputFieldSelector = IL2CPP.GetIl2CppField(classPtr, "sourceInputFieldSelector");
        NativeFieldInfoPtr_ownerPopup = IL2CPP.GetIl2CppField(classPtr, "ownerPopup");
        NativeFieldInfoPtr_topLayerCanvas = IL2CPP.GetIl2CppField(classPtr, "topLayerCanvas");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(classPtr, "rectTransform");

        // Method handles are looked up by metadata token rather than by name. Each number must be
        // the token of the intended method in the loaded assembly, or its wrapper calls different
        // native code.
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715964);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715965);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715966);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715967);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715968);
        NativeMethodInfoPtr_SetOverrideKey_Public_Void_GamepadIconKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715969);
        NativeMethodInfoPtr_SetKeyboardOverrideKey_Public_Void_KeyboardIconKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715970);
        NativeMethodInfoPtr_SetActionOverride_Public_Void_GamepadFaceButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715971);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715972);
        NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715973);
        NativeMethodInfoPtr_RefreshGamepadIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715974);
        NativeMethodInfoPtr_RefreshKeyboardIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715975);
        NativeMethodInfoPtr_ResolveGamepadKey_Private_GamepadIconKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715976);
        NativeMethodInfoPtr_ResolveKeyboardKey_Private_KeyboardIconKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715977);
        NativeMethodInfoPtr_ResolveAction_Private_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715978);
        NativeMethodInfoPtr_ResolveKeyboardLabel_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715979);
        NativeMethodInfoPtr_ApplySprite_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715980);
        NativeMethodInfoPtr_ApplyVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715981);
        NativeMethodInfoPtr_SetImageEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715982);
        NativeMethodInfoPtr_SetLabelVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715983);
        NativeMethodInfoPtr_EnsureTopLayerCanvas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715984);
        NativeMethodInfoPtr_RefreshTopLayerCanvas_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715985);
        NativeMethodInfoPtr_CanUseTopLayerCanvas_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715986);
        NativeMethodInfoPtr_GetParentCanvasSortingOrder_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715987);
        NativeMethodInfoPtr_MoveToTopInParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715989);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor also chains here after allocating.
    /// </summary>
    public UIGamepadActionIcon(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// This is the single call path for every method wrapper. Pass null as args for parameterless
    /// methods; otherwise pass an array holding one pointer per parameter, in declaration order.
    /// </summary>
    private IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        // The native method receives this wrapper's object pointer as its instance. The NotNull
        // conversion refuses a null wrapper rather than invoking with no instance.
        var returnedObject = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A non-zero exception pointer from the native side becomes a managed exception here.
        // Callers therefore never get a result from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // For value-type results this is a boxed object the caller must unbox. For reference
        // results it is the object pointer itself, which may be zero.
        return returnedObject;
    }

    /// <summary>
    /// Gives the address of a field inside this native object. Every instance property getter and
    /// setter uses it.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        // Adds the field's byte offset to the object pointer; for example, an object at 0x1000
        // with offset 0x18 gives 0x1018. The address is recomputed on every access rather than
        // cached.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads a reference-typed field slot and returns a managed wrapper for it, or null when the
    /// slot holds no object.
    /// </summary>
    private static T ReadObject<T>(IntPtr fieldPtr) where T : Il2CppObjectBase
    {
        // The slot stores a pointer to the referenced native object, not the object's data, so one
        // dereference yields that pointer.
        var objectPtr = *(IntPtr*)fieldPtr;
        // A zero pointer short-circuits to null so the pool is never asked to wrap an empty slot.
        return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// A static field has no address inside an instance, so the runtime copies the value into a
    /// local. The result reflects the native value at the moment of the call.
    /// </summary>
    public static Int32 DEFAULT_TOP_SORTING_ORDER_OFFSET { get {
        var __result = default(Int32);
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_TOP_SORTING_ORDER_OFFSET, &__result);
        return __result;
    } }
    /// <summary>
    /// Reference-typed fields are read through ReadObject and written through the runtime's write
    /// barrier. Value-typed fields further down read and write their slot directly.
    /// </summary>
    public UnityEngine.UI.Image targetImage { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_targetImage);
        return ReadObject<UnityEngine.UI.Image>(fieldPtr);
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_targetImage);
        // Storing through the write barrier rather than with a raw pointer write lets the garbage
        // collector track the new reference. A null value stores a zero pointer, which the getter
        // later returns as null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Enum fields are read and written as raw values at the field address. No range check is made,
    /// so any underlying value can be stored.
    /// </summary>
    public GamepadIconKey overrideKey { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_overrideKey);
        return *(GamepadIconKey*) fieldPtr;
    } set {
	    // The write takes effect in native memory at once, with no notification to the native
	    // object that the value changed.
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_overrideKey);
         *(GamepadIconKey*) fieldPtr = value;
    } }
    public KeyboardIconKey keyboardOverrideKey { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_keyboardOverrideKey);
        return *(KeyboardIconKey*) fieldPtr;
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_keyboardOverrideKey);
         *(KeyboardIconKey*) fieldPtr = value;
    } }
    public GamepadFaceButton actionOverride { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_actionOverride);
        return *(GamepadFaceButton*) fieldPtr;
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_actionOverride);
         *(GamepadFaceButton*) fieldPtr = value;
    } }
    public TMP_Text keyboardFallbackLabel { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_keyboardFallbackLabel);
        return ReadObject<TMP_Text>(fieldPtr);
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_keyboardFallbackLabel);
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Booleans are read and written as a single byte at the field address.
    /// </summary>
    public Boolean useNativeSize { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_useNativeSize);
        return *(bool*) fieldPtr;
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_useNativeSize);
         *(bool*) fieldPtr = value;
    } }
    /// <summary>
    /// Like the other flags, this is a plain byte write; nothing in the setter reacts to the new
    /// value.
    /// </summary>
    public Boolean hideGameObjectWhenInactive { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_hideGameObjectWhenInactive);
        return *(bool*) fieldPtr;
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_hideGameObjectWhenInactive);
         *(bool*) fieldPtr = value;
    } }
    public Boolean canRenderOnTopInPopup { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_canRenderOnTopInPopup);
        return *(bool*) fieldPtr;
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_canRenderOnTopInPopup);
         *(bool*) fieldPtr = value;
    } }
    /// <summary>
    /// This field is stored separately from the static DEFAULT_TOP_SORTING_ORDER_OFFSET. Setting it
    /// writes only this instance's slot and leaves the static value unchanged.
    /// </summary>
    public Int32 topSortingOrderOffset { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_topSortingOrderOffset);
        return *(int*) fieldPtr;
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_topSortingOrderOffset);
         *(int*) fieldPtr = value;
    } }
    /// <summary>
    /// Reading these reference fields never creates a native object. It only wraps the pointer
    /// already stored and returns null when the slot is empty.
    /// </summary>
    public UIGamepadActionButton sourceButton { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_sourceButton);
        return ReadObject<UIGamepadActionButton>(fieldPtr);
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_sourceButton);
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    public UIGamepadInputFieldSelector sourceInputFieldSelector { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_sourceInputFieldSelector);
        return ReadObject<UIGamepadInputFieldSelector>(fieldPtr);
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_sourceInputFieldSelector);
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// This field is typed as Il2Cpp.Popup, from a different namespace than the other wrappers, and
    /// the getter wraps the stored pointer as that type.
    /// </summary>
    public Il2Cpp.Popup ownerPopup { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_ownerPopup);
        return ReadObject<Il2Cpp.Popup>(fieldPtr);
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_ownerPopup);
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Whatever the native side stores in this slot is what the getter returns. Setting it from
    /// managed code replaces that reference for the native code too.
    /// </summary>
    public UnityEngine.Canvas topLayerCanvas { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_topLayerCanvas);
        return ReadObject<UnityEngine.Canvas>(fieldPtr);
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_topLayerCanvas);
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    /// <summary>
    /// Returns the stored reference as is, which can differ from the component's own transform if
    /// something assigns another one.
    /// </summary>
    public UnityEngine.RectTransform rectTransform { get {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_rectTransform);
        return ReadObject<UnityEngine.RectTransform>(fieldPtr);
    } set {
	    var fieldPtr = FieldAddress(NativeFieldInfoPtr_rectTransform);
        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Parameterless wrappers pass a null argument array. The attributes above each wrapper are
    /// interop metadata and are not read by the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827280, XrefRangeEnd = 827287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Reset() => InvokeNative(NativeMethodInfoPtr_Reset_Private_Void_0, null);
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827287, XrefRangeEnd = 827325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake() => InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827325, XrefRangeEnd = 827379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable() => InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827379, XrefRangeEnd = 827406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable() => InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827406, XrefRangeEnd = 827407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LateUpdate() => InvokeNative(NativeMethodInfoPtr_LateUpdate_Private_Void_0, null);
    
    /// <summary>
    /// Any exception thrown inside the native method surfaces from this call through InvokeNative.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 827453, RefRangeEnd = 827458, XrefRangeStart = 827412, XrefRangeEnd = 827453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Refresh() => InvokeNative(NativeMethodInfoPtr_Refresh_Public_Void_0, null);
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 827493, RefRangeEnd = 827494, XrefRangeStart = 827459, XrefRangeEnd = 827493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshGamepadIcon() => InvokeNative(NativeMethodInfoPtr_RefreshGamepadIcon_Private_Void_0, null);
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827494, XrefRangeEnd = 827514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshKeyboardIcon() => InvokeNative(NativeMethodInfoPtr_RefreshKeyboardIcon_Private_Void_0, null);
    
    /// <summary>
    /// The native enum result comes back boxed. Unboxing yields a pointer to the value, which is
    /// then read as GamepadIconKey.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827514, XrefRangeEnd = 827535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GamepadIconKey ResolveGamepadKey()
    {
        var returnedObject = InvokeNative(NativeMethodInfoPtr_ResolveGamepadKey_Private_GamepadIconKey_0, null);
        return *(GamepadIconKey*)IL2CPP.il2cpp_object_unbox(returnedObject);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827535, XrefRangeEnd = 827537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public KeyboardIconKey ResolveKeyboardKey()
    {
        var returnedObject = InvokeNative(NativeMethodInfoPtr_ResolveKeyboardKey_Private_KeyboardIconKey_0, null);
        return *(KeyboardIconKey*)IL2CPP.il2cpp_object_unbox(returnedObject);
    }
    
    /// <summary>
    /// A zero result pointer means no action and is returned as null. Any other pointer is wrapped
    /// as an InputAction.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 827568, RefRangeEnd = 827572, XrefRangeStart = 827537, XrefRangeEnd = 827568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public InputAction ResolveAction()
    {
        var returnedObject = InvokeNative(NativeMethodInfoPtr_ResolveAction_Private_InputAction_0, null);
        return returnedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(returnedObject);
    }
    
    /// <summary>
    /// Converts the returned native string pointer into a managed string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 827594, RefRangeEnd = 827596, XrefRangeStart = 827572, XrefRangeEnd = 827594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public string ResolveKeyboardLabel()
    {
        var returnedObject = InvokeNative(NativeMethodInfoPtr_ResolveKeyboardLabel_Private_String_0, null);
        return IL2CPP.Il2CppStringToManaged(returnedObject);
    }
    
    /// <summary>
    /// The sprite is passed as its native object pointer, and a null sprite is passed as a zero
    /// pointer. How a null sprite is handled is decided inside the native method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 827609, RefRangeEnd = 827612, XrefRangeStart = 827596, XrefRangeEnd = 827609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ApplySprite(Sprite sprite)
    {
        // There is one slot per parameter. Stack memory is enough because the runtime reads the
        // arguments only during the invoke.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        InvokeNative(NativeMethodInfoPtr_ApplySprite_Private_Void_Sprite_0, (void**)__args);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 827665, RefRangeEnd = 827667, XrefRangeStart = 827653, XrefRangeEnd = 827665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EnsureTopLayerCanvas() => InvokeNative(NativeMethodInfoPtr_EnsureTopLayerCanvas_Private_Void_0, null);
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 827704, RefRangeEnd = 827706, XrefRangeStart = 827667, XrefRangeEnd = 827704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RefreshTopLayerCanvas() => InvokeNative(NativeMethodInfoPtr_RefreshTopLayerCanvas_Private_Void_0, null);
    
    /// <summary>
    /// The boolean comes back boxed, and unboxing gives a pointer to one byte that is read as bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827706, XrefRangeEnd = 827719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Boolean CanUseTopLayerCanvas()
    {
        var returnedObject = InvokeNative(NativeMethodInfoPtr_CanUseTopLayerCanvas_Private_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnedObject);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827719, XrefRangeEnd = 827730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Int32 GetParentCanvasSortingOrder()
    {
        // For example, a boxed 32-bit value of 5 unboxes to a pointer whose int read gives 5.
        var returnedObject = InvokeNative(NativeMethodInfoPtr_GetParentCanvasSortingOrder_Private_Int32_0, null);
        return *(int*)IL2CPP.il2cpp_object_unbox(returnedObject);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827730, XrefRangeEnd = 827732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MoveToTopInParent() => InvokeNative(NativeMethodInfoPtr_MoveToTopInParent_Private_Void_0, null);
    
    /// <summary>
    /// Creates a new native object: memory is allocated from the registered class pointer and
    /// wrapped through the pointer constructor, and only then does the native constructor run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827732, XrefRangeEnd = 827733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UIGamepadActionIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadActionIcon>.NativeClassPtr))
    {
        // This runs after allocation, so the native constructor initializes an existing instance.
        // Without it, the new object's fields would keep the zeroed state they had at allocation.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }
}
