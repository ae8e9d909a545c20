/*
 * Wraps a native user-interface object that handles keyboard rebinding slots, so managed code can
 * call into it through the IL2CPP runtime. Each method packs its arguments into a native pointer
 * array and runs a cached native method against this object's Pointer through
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one. The static
 * constructor must finish before any member is used, because it resolves the class and caches the
 * field and method handles that every accessor and call reads. Properties read and write native
 * fields directly at offsets looked up from those handles.
 */
namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own. Each instance is a view over one native object whose address
/// lives in the Pointer inherited through UI_RebindSlotBase, so two wrappers over the same pointer
/// see the same fields.
/// </summary>
public class UI_KeyboardRebindSlot : UI_RebindSlotBase
{
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 269279, RefRangeEnd = 269280, XrefRangeStart = 269261, XrefRangeEnd = 269279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Setup(global::Il2Cpp.RebindActionInfo info)
    {
        // Starts at zero. il2cpp_runtime_invoke stores a native exception object here when the
        // called code throws, and RaiseExceptionIfNecessary converts a non-zero value into a
        // managed exception after the call returns.
        var il2cppException = default(global::System.IntPtr);
        // Holds exactly one argument slot because the native Setup takes one parameter. Stack
        // allocation means the array is released when this method returns, which is fine because
        // the native call is synchronous.
        var __args = stackalloc System.IntPtr[1];
        // The argument is passed as the raw native object address of info, not as the managed
        // wrapper, because the native method only understands IL2CPP object pointers.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)info);
        // Calls the cached method handle directly rather than resolving it per object, so a native
        // override in a subclass would not be picked. The returned pointer is ignored because the
        // method returns void.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_KeyboardRebindSlot.NativeMethodInfoPtr_Setup_Public_Void_RebindActionInfo_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 269289, RefRangeEnd = 269293, XrefRangeStart = 269280, XrefRangeEnd = 269289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateDisplay()
    {
        var il2cppException = default(global::System.IntPtr);
        // Passing a null argument array is valid here because the native UpdateDisplay takes no
        // parameters; the same holds for every other parameterless call in this class.
        var __args = (System.IntPtr*) null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_KeyboardRebindSlot.NativeMethodInfoPtr_UpdateDisplay_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out il2cppException);
        // Must run after the invoke and before returning, otherwise a native failure inside
        // UpdateDisplay would pass silently and the caller would continue as if the display had
        // been refreshed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269317, XrefRangeEnd = 269318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearWaiting()
    {
        var il2cppException = default(global::System.IntPtr);
        var __args = (System.IntPtr*) null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_KeyboardRebindSlot.NativeMethodInfoPtr_ClearWaiting_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269318, XrefRangeEnd = 269321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Boolean IsMissingBinding()
    {
        var il2cppException = default(global::System.IntPtr);
        var __args = (System.IntPtr*) null;
        // Unlike the other calls, this first asks il2cpp_object_get_virtual_method to resolve the
        // method for the object's actual native class. If the native object is a further subclass
        // that overrides IsMissingBinding, its version runs instead of this class's.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, UI_KeyboardRebindSlot.NativeMethodInfoPtr_IsMissingBinding_Protected_Virtual_Boolean_0), ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A bool result comes back boxed as a native object. il2cpp_object_unbox yields a pointer
        // to its payload, which is read as a bool.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269342, XrefRangeEnd = 269348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetButtonLocked(CustomButton button)
    {
        var il2cppException = default(global::System.IntPtr);
        var __args = stackalloc System.IntPtr[1];
        // The button's native address is the only argument. The cached handle is named as private
        // on the native side, yet this wrapper exposes it publicly, so managed callers can reach
        // it.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)button);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_KeyboardRebindSlot.NativeMethodInfoPtr_SetButtonLocked_Private_Void_CustomButton_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer,
    /// the pointer constructor wraps that address, and then the native parameterless constructor
    /// runs on it. Allocation has to come first, because the constructor call needs this.Pointer to
    /// be set.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_KeyboardRebindSlot() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr))
    {
        var il2cppException = default(global::System.IntPtr);
        var __args = (System.IntPtr*) null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_KeyboardRebindSlot.NativeMethodInfoPtr__ctor_Public_Void_0, ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. This is the form used when
    /// a native pointer is already in hand, such as by the object pool in the property getters and
    /// by the parameterless constructor above.
    /// </summary>
    public UI_KeyboardRebindSlot(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the class. Every handle assigned here is read-only
    /// afterwards, so a failed lookup leaves a handle that later calls would pass to the runtime as
    /// is.
    /// </summary>
    static UI_KeyboardRebindSlot()
    {
        // Finds the native class by assembly file, namespace and class name. The empty namespace
        // means the class is looked up at global namespace level in that assembly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_KeyboardRebindSlot");
        // Forces the native class's static initialization now, so the field and method lookups
        // below and any later calls see a fully initialized class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr);
        // Field handles are resolved by field name. Only the handle is cached; the byte offset
        // inside an object is asked for again on every property access.
        NativeFieldInfoPtr_keyboardMainButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, "keyboardMainButton");
        NativeFieldInfoPtr_keyboardMainText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, "keyboardMainText");
        NativeFieldInfoPtr_keyboardAltButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, "keyboardAltButton");
        NativeFieldInfoPtr_keyboardAltText = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, "keyboardAltText");
        NativeFieldInfoPtr_waitingSlot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, "waitingSlot");
        // Method handles are resolved by numeric token rather than by name, so each constant must
        // match the method it is stored under, or calls would run the wrong native method.
        NativeMethodInfoPtr_Setup_Public_Void_RebindActionInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676170);
        NativeMethodInfoPtr_UpdateDisplay_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676171);
        NativeMethodInfoPtr_SetWaiting_Public_Void_RebindSlotType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676172);
        NativeMethodInfoPtr_ClearWaiting_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676173);
        NativeMethodInfoPtr_IsMissingBinding_Protected_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676174);
        NativeMethodInfoPtr_SetupButton_Private_Void_CustomButton_RebindSlotType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676175);
        NativeMethodInfoPtr_SetButtonLocked_Private_Void_CustomButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676176);
        NativeMethodInfoPtr_OnSlotClicked_Private_Void_RebindSlotType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676177);
        NativeMethodInfoPtr_UpdateSlotText_Private_Void_TextMeshProUGUI_RebindSlotType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676178);
        NativeMethodInfoPtr_UpdateSlotButton_Private_Void_CustomButton_RebindSlotType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676179);
        NativeMethodInfoPtr_GetSlotText_Private_TextMeshProUGUI_RebindSlotType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676180);
        NativeMethodInfoPtr_GetSlotButton_Private_CustomButton_RebindSlotType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676181);
        NativeMethodInfoPtr_TrySetKeyboardSpriteText_Private_Boolean_TextMeshProUGUI_String_Color_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.UI_KeyboardRebindSlot>.NativeClassPtr, 100676183);
    }

    /// <summary>
    /// Native field handle for the main keyboard button. The property of the same name turns it
    /// into a byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_keyboardMainButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_keyboardMainText;

    private static readonly System.IntPtr NativeFieldInfoPtr_keyboardAltButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_keyboardAltText;

    private static readonly System.IntPtr NativeFieldInfoPtr_waitingSlot;

    /// <summary>
    /// Cached native method handles follow, one per native method of the class. A handle is only
    /// used when a wrapper method passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_RebindActionInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDisplay_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetWaiting_Public_Void_RebindSlotType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ClearWaiting_Public_Void_0;

    /// <summary>
    /// Used as the lookup key for il2cpp_object_get_virtual_method rather than invoked directly, so
    /// that overrides resolve correctly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsMissingBinding_Protected_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetupButton_Private_Void_CustomButton_RebindSlotType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetButtonLocked_Private_Void_CustomButton_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnSlotClicked_Private_Void_RebindSlotType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSlotText_Private_Void_TextMeshProUGUI_RebindSlotType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSlotButton_Private_Void_CustomButton_RebindSlotType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSlotText_Private_TextMeshProUGUI_RebindSlotType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSlotButton_Private_CustomButton_RebindSlotType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TrySetKeyboardSpriteText_Private_Boolean_TextMeshProUGUI_String_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field in place; nothing is cached on the managed side, so every
    /// get sees the current native value.
    /// </summary>
    public unsafe CustomButton keyboardMainButton
    {
        get
        {
            // Field address equals the object's base address plus the field offset; for example,
            // base 0x1000 with offset 0x20 gives 0x1020. The field there holds a pointer to
            // another native object.
            var ptr = (System.IntPtr) ((byte*) ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_KeyboardRebindSlot.NativeFieldInfoPtr_keyboardMainButton));
            var __directReturnValue = *(System.IntPtr*) ptr;
            CustomButton __result;
            // A zero pointer means the native field is empty and maps to null. Otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper for that address.
            if (__directReturnValue == global::System.IntPtr.Zero)
                __result = null;
            else
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(__directReturnValue);
            return __result;
        }

        // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
        // garbage collector records the new reference from this object to the value.
        set
        {
            var objectPointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            var valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_KeyboardRebindSlot.NativeFieldInfoPtr_keyboardMainButton)), valuePointer);
        }
    }

    /// <summary>
    /// Same layout as keyboardMainButton, but for the main text component: a pointer read at the
    /// field offset, with zero mapped to null.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI keyboardMainText
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_KeyboardRebindSlot.NativeFieldInfoPtr_keyboardMainText));
            var __directReturnValue = *(System.IntPtr*) ptr;
            global::Il2CppTMPro.TextMeshProUGUI __result;
            if (__directReturnValue == global::System.IntPtr.Zero)
                __result = null;
            else
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(__directReturnValue);
            return __result;
        }

        set
        {
            var objectPointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            var valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_KeyboardRebindSlot.NativeFieldInfoPtr_keyboardMainText)), valuePointer);
        }
    }

    /// <summary>
    /// Alternate keyboard button field, handled exactly like the main button, including the write
    /// barrier on set.
    /// </summary>
    public unsafe CustomButton keyboardAltButton
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_KeyboardRebindSlot.NativeFieldInfoPtr_keyboardAltButton));
            var __directReturnValue = *(System.IntPtr*) ptr;
            CustomButton __result;
            if (__directReturnValue == global::System.IntPtr.Zero)
                __result = null;
            else
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(__directReturnValue);
            return __result;
        }

        set
        {
            var objectPointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            var valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_KeyboardRebindSlot.NativeFieldInfoPtr_keyboardAltButton)), valuePointer);
        }
    }

    /// <summary>
    /// Alternate text field, read and written by the same offset-based pattern as keyboardMainText.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI keyboardAltText
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_KeyboardRebindSlot.NativeFieldInfoPtr_keyboardAltText));
            var __directReturnValue = *(System.IntPtr*) ptr;
            global::Il2CppTMPro.TextMeshProUGUI __result;
            if (__directReturnValue == global::System.IntPtr.Zero)
                __result = null;
            else
                __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(__directReturnValue);
            return __result;
        }

        set
        {
            var objectPointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            var valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_KeyboardRebindSlot.NativeFieldInfoPtr_keyboardAltText)), valuePointer);
        }
    }

    /// <summary>
    /// Exposed read-only: there is no setter, so this wrapper gives no way to change which slot is
    /// waiting.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2Cpp.RebindSlotType> waitingSlot
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_KeyboardRebindSlot.NativeFieldInfoPtr_waitingSlot));
            // The nullable value sits inline in the object, not behind a pointer, so
            // il2cpp_value_box copies it from the field address into a new native box. Changes
            // made through the returned object therefore do not reach the field.
            return new global::Il2CppSystem.Nullable<global::Il2Cpp.RebindSlotType>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2Cpp.RebindSlotType>>.NativeClassPtr, ptr));
        }
    }
}
