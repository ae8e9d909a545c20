/*
 * Makes the runtime class UI_GamepadRebindSlot, a UI rebinding slot, usable from managed code.
 * Each method forwards the call to the matching method of the native object, and each property
 * reads or writes that object's field directly in native memory. The static constructor resolves
 * the class, field and method handles once. Every instance member then combines one of these
 * handles with the instance's own native pointer. After each call, any exception raised on the
 * runtime side is rethrown in managed code, so all state stays in the native object and the
 * wrapper holds only its pointer.
 */
namespace Il2Cpp {
    // Namespace: Il2Cpp
    public class UI_GamepadRebindSlot : UI_RebindSlotBase {
        /// <summary>
        /// Field handles for the three native fields, filled once by the static constructor. The
        /// property accessors turn them into byte offsets with il2cpp_field_get_offset on every
        /// access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_gamepadButton;
        private static readonly System.IntPtr NativeFieldInfoPtr_gamepadText;
        private static readonly System.IntPtr NativeFieldInfoPtr_isWaiting;
        /// <summary>
        /// Method handles, one per wrapped method plus the parameterless constructor. They are
        /// resolved by metadata token in the static constructor and passed to il2cpp_runtime_invoke
        /// by the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_RebindActionInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateDisplay_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWaiting_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearWaiting_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsMissingBinding_Protected_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupButton_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetButtonLocked_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSlotClicked_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtonBackground_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySetGamepadSpriteText_Private_Boolean_TextMeshProUGUI_String_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of this wrapper is used. Every later lookup reads the
        /// stored class pointer, so the class must be resolved and stored first.
        /// </summary>
        static UI_GamepadRebindSlot() {
            // Looks the class up in Assembly-CSharp.dll under the empty (global) namespace and
            // stores the pointer in the per-type store that the lookups and the constructor read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_GamepadRebindSlot");
            // Makes the runtime run its class initialisation for the native class now, so it is
            // done before any field or method of it is touched through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr);
            // Fields are resolved by their native names, so each name here has to match the
            // runtime class exactly.
            UI_GamepadRebindSlot.NativeFieldInfoPtr_gamepadButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, "gamepadButton");
            UI_GamepadRebindSlot.NativeFieldInfoPtr_gamepadText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, "gamepadText");
            UI_GamepadRebindSlot.NativeFieldInfoPtr_isWaiting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, "isWaiting");
            // Methods are resolved by metadata token rather than by name. The wrapper for OnEnable
            // therefore binds to whichever method carries this token, whatever the name.
            UI_GamepadRebindSlot.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676143);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676144);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_Setup_Public_Void_RebindActionInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676145);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_UpdateDisplay_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676146);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_SetWaiting_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676147);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_ClearWaiting_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676148);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_IsMissingBinding_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676149);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_SetupButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676150);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_SetButtonLocked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676151);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_OnSlotClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676152);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_UpdateButtonBackground_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676153);
            UI_GamepadRebindSlot.NativeMethodInfoPtr_TrySetGamepadSpriteText_Private_Boolean_TextMeshProUGUI_String_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676154);
            UI_GamepadRebindSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr, 100676155);
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so only the instance pointer and a null argument
        /// array are passed to the runtime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268958, XrefRangeEnd = 268965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() {
            // Called once with its result discarded, so the call throws here, before anything
            // else, when the wrapper has no native object. The same conversion is made again as
            // the instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Despite its name, this receives the pointer to any exception raised by the native
            // method, not a return value. It stays zero when the call completes normally.
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            // Turns a non-zero exception pointer from the invoke into a thrown managed exception.
            // Without this step a native failure would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Same call pattern as OnEnable, bound to the OnDisable handle. Nothing is returned and no
        /// arguments are passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268965, XrefRangeEnd = 268972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Passes a single RebindActionInfo argument through a one-element pointer array on the
        /// stack.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 268996, RefRangeEnd = 268997, XrefRangeStart = 268972, XrefRangeEnd = 268996, MetadataInitTokenRva = 0 , MetadataInitFlagRva = 0 )]
        public unsafe void Setup(RebindActionInfo info) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            // The array holds one entry because the native Setup takes exactly one parameter. It
            // lives only for this call, which is enough because the runtime reads it during the
            // invoke.
            var __argPtrs = stackalloc System.IntPtr[1];
            // Uses Il2CppObjectBaseToPtr without the NotNull check, so a null info is passed as a
            // zero pointer. How that is handled is up to the native Setup.
            __argPtrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_Setup_Public_Void_RebindActionInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argPtrs, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Same pattern as OnEnable, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269038, RefRangeEnd = 269042, XrefRangeStart = 268997, XrefRangeEnd = 269038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateDisplay() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_UpdateDisplay_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Same pattern as OnEnable. What the native method does with the isWaiting field is not
        /// visible from the wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269042, XrefRangeEnd = 269059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetWaiting() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_SetWaiting_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Same pattern as OnEnable, invoking the ClearWaiting handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269059, XrefRangeEnd = 269060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearWaiting() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_ClearWaiting_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Overrides the base wrapper, and unlike the other methods dispatches virtually on the
        /// native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269060, XrefRangeEnd = 269063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool IsMissingBinding() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a further native override in a subclass runs instead of this
            // class's own body.
            System.IntPtr ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_GamepadRebindSlot.NativeMethodInfoPtr_IsMissingBinding_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
            // The runtime returns the bool boxed. It is unboxed to get a pointer to the value, and
            // the bool is read from there.
            return System.Runtime.CompilerServices.Unsafe.Read<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result).ToPointer());
        }
        
        /// <summary>
        /// Same pattern as OnEnable, invoking the SetupButton handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269063, XrefRangeEnd = 269077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupButton() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_SetupButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Same pattern as OnEnable, invoking the SetButtonLocked handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269077, XrefRangeEnd = 269083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetButtonLocked() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_SetButtonLocked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Same pattern as OnEnable, invoking the OnSlotClicked handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269083, XrefRangeEnd = 269087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSlotClicked() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_OnSlotClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Same pattern as OnEnable, invoking the UpdateButtonBackground handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269090, RefRangeEnd = 269092, XrefRangeStart = 269087, XrefRangeEnd = 269090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateButtonBackground() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr_UpdateButtonBackground_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new first allocates an instance and binds
        /// this wrapper to it through the pointer constructor; then the native parameterless
        /// constructor is run on it. The allocation has to come first, because the constructor
        /// invoke needs the instance pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269102, XrefRangeEnd = 269103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_GamepadRebindSlot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_GamepadRebindSlot>.NativeClassPtr)) {
            // Receives the exception pointer from the native constructor. There is no NotNull
            // pre-check here, because the chained constructor has already bound the new pointer.
            System.IntPtr ___retval;
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_GamepadRebindSlot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// wrapper does not check that the pointer really refers to a UI_GamepadRebindSlot.
        /// </summary>
        public UI_GamepadRebindSlot(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reference-typed field accessed in place. The getter reads the stored object pointer at
        /// the instance address plus the field offset.
        /// </summary>
        public unsafe CustomButton gamepadButton {
            get {
                System.IntPtr fieldPtr = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_GamepadRebindSlot.NativeFieldInfoPtr_gamepadButton));
                // A zero pointer means the native field is null. Otherwise the object pool returns
                // a CustomButton wrapper for that native pointer.
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(fieldPtr);
            }
            set {
                System.IntPtr value_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier rather than a raw pointer write,
                // so the native garbage collector records the new reference. A null value is
                // stored as a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (System.IntPtr) ((long) value_ + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_GamepadRebindSlot.NativeFieldInfoPtr_gamepadButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same in-place access as gamepadButton, applied to the gamepadText field and the
        /// TextMeshProUGUI wrapper type.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI gamepadText {
            get {
                System.IntPtr fieldPtr = *(System.IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_GamepadRebindSlot.NativeFieldInfoPtr_gamepadText));
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldPtr);
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for gamepadButton. Assigning null writes a zero pointer,
                // and the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((long) thisPtr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_GamepadRebindSlot.NativeFieldInfoPtr_gamepadText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain value field read and written directly at its offset. No write barrier is needed,
        /// because it holds no object reference.
        /// </summary>
        public unsafe bool isWaiting {
            get {
                // Reads the native byte at the field offset as a C# bool.
                return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_GamepadRebindSlot.NativeFieldInfoPtr_isWaiting));
            }
            set {
                // Writes exactly one byte, 1 for true and 0 for false, so the native field only
                // ever holds one of these two values.
                if (value == true) {
                    *(sbyte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_GamepadRebindSlot.NativeFieldInfoPtr_isWaiting)) = 1;
                }
                else {
                    *(sbyte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_GamepadRebindSlot.NativeFieldInfoPtr_isWaiting)) = 0;
                }
            }
        }
    }
}
