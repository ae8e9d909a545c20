/*
 * Exposes a native popup class, derived from Il2Cpp.Popup, to managed code by forwarding every
 * call and field access through the Il2Cpp runtime to the native object the wrapper points at. A
 * static constructor resolves the native class, runs its class initializer and caches field and
 * method handles, and every later member depends on those cached handles. Methods place their
 * arguments in a pointer array, call il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read or write memory at the object address plus the field's offset. Three nested
 * wrappers follow the same pattern for helper objects holding callbacks and state named after
 * DoAwakeAfter, SetupButtonHold and OnYes.
 */
namespace BraraRo
{
    // Generated from class TORLANEX.UI_ChangeGemToBanNew
    public class UI_ChangeGemToBanNew : Il2Cpp.Popup
    {
        #region Il2CppInteropRegion

        /// <summary>
        /// Native field handles, looked up by name in the static constructor. Instance properties
        /// turn them into byte offsets through il2cpp_field_get_offset, and static properties pass
        /// them to il2cpp_field_static_get_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_gemPerBan;
        private static readonly System.IntPtr NativeFieldInfoPtr_currentPurchaseCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_defaultPurchaseCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_maxPurchaseCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_announceText;
        private static readonly System.IntPtr NativeFieldInfoPtr_purchaseCountText;
        private static readonly System.IntPtr NativeFieldInfoPtr_costCountText;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnYes;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnNo;
        private static readonly System.IntPtr NativeFieldInfoPtr_gemIcon;
        private static readonly System.IntPtr NativeFieldInfoPtr_banIcon;
        /// <summary>
        /// The float timing fields and the pressed flags below are plain value fields, read and
        /// written in place rather than through the garbage-collector barrier used for object
        /// references.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_btnHoldDelay;
        private static readonly System.IntPtr NativeFieldInfoPtr_step1Duration;
        private static readonly System.IntPtr NativeFieldInfoPtr_step2Duration;
        private static readonly System.IntPtr NativeFieldInfoPtr_minusBtn;
        private static readonly System.IntPtr NativeFieldInfoPtr_plusBtn;
        private static readonly System.IntPtr NativeFieldInfoPtr_isMinusBtnPressed;
        private static readonly System.IntPtr NativeFieldInfoPtr_isPlusBtnPressed;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnHoldTimer;
        private static readonly System.IntPtr NativeFieldInfoPtr_btnPressStartTime;
        /// <summary>
        /// Handles for the UI component references (slider, input field, rect) are resolved the
        /// same way as the numeric ones; only the property code differs, because these fields hold
        /// object pointers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_slider;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputField;
        private static readonly System.IntPtr NativeFieldInfoPtr_rectHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr_offset;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Virtual
        /// ones are passed to il2cpp_object_get_virtual_method before invoking; the rest are
        /// invoked as they are.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EditInputValue_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnYes_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNo_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the class. The class pointer has to be stored first,
        /// because every field and method lookup after it reads that pointer back from the shared
        /// store.
        /// </summary>
        static UI_ChangeGemToBanNew()
        {
            // Finds the native class by assembly, namespace and class name and records it in
            // Il2CppClassPointerStore. The nested wrappers below read this same entry to find
            // their own nested classes, so their lookups depend on this one having succeeded.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ChangeGemToBanNew");
            // Runs the native class initializer before any field is read, so static values such as
            // gemPerBan, defaultPurchaseCount and maxValue are already set in native memory when
            // their getters copy them out.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr);
            // Fields are matched by their native names as plain strings, so a name that differs
            // from the native declaration is not caught when this code is compiled; the mismatch
            // only shows when the handle is used.
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_gemPerBan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "gemPerBan");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_currentPurchaseCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "currentPurchaseCount");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_defaultPurchaseCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "defaultPurchaseCount");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_maxValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "maxValue");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_maxPurchaseCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "maxPurchaseCount");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_announceText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "announceText");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_purchaseCountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "purchaseCountText");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_costCountText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "costCountText");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnYes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "btnYes");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnNo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "btnNo");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_gemIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "gemIcon");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_banIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "banIcon");
            // The three timing fields are floats in native memory; their handles are fetched the
            // same way as the int fields, and the property type decides how many bytes are read at
            // the offset.
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnHoldDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "btnHoldDelay");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_step1Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "step1Duration");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_step2Duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "step2Duration");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_minusBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "minusBtn");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_plusBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "plusBtn");
            // Both pressed flags are bools, read and written as a single byte each through their
            // properties further down.
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_isMinusBtnPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "isMinusBtnPressed");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_isPlusBtnPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "isPlusBtnPressed");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnHoldTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "btnHoldTimer");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnPressStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "btnPressStartTime");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_slider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "slider");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_inputField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "inputField");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_rectHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "rectHandle");
            UI_ChangeGemToBanNew.NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "offset");
            // Methods are resolved by metadata token, not by name, so each token has to stay
            // paired with the handle field it is assigned to; swapping two tokens would make one
            // wrapper call the other native method without any error at this point.
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712725);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712726);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712727);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712728);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712729);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712730);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_SetupButtonHold_Private_Void_Button_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712731);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_OnQuantityChange_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712732);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_GetStepAmount_Private_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712733);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_UpdateViewValue_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712734);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_UpdateInputFieldText_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712735);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712736);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_OnYes_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712737);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_OnNo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712738);
            UI_ChangeGemToBanNew.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712739);
            // The constructor handle is used only by the parameterless managed constructor, which
            // allocates the native object first and then invokes this.
            UI_ChangeGemToBanNew.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, 100712740);
        }

        #endregion

        /// <summary>
        /// Override of the base popup's after-awake hook. Instead of invoking the cached handle
        /// directly, it asks the runtime for this object's own implementation of the virtual
        /// method, so an override in a native subclass is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 776154,
            XrefRangeEnd = 776223,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override void DoAwakeAfter()
        {
            System.IntPtr ret;
            unsafe
            {
                // A null argument array matches a native method that takes no parameters.
                void** __args = null;
                // First resolves the virtual slot against this object's runtime class, then
                // invokes the result with this object as the instance. A native exception is
                // written to __exception rather than unwinding through this frame.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeGemToBanNew.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // Converts a non-zero __exception into a managed exception, so a native failure
                // surfaces at this call instead of being silently dropped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Public close hook from the base popup, forwarded through the same virtual lookup as
        /// DoAwakeAfter so the implementation for the object's actual native class is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override void ClosePopup()
        {
            System.IntPtr ret;
            unsafe
            {
                void** __args = null;
                // The virtual method is looked up again on every call; nothing is cached per
                // instance, so a changed runtime class is always respected.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeGemToBanNew.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Override of the base popup's after-enable hook. Like the other override hooks, it
        /// resolves the virtual method for this object first and only then invokes it with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 776223,
            XrefRangeEnd = 776258,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override void DoOnEnableAfter()
        {
            System.IntPtr ret;
            unsafe
            {
                void** __args = null;
                // Dispatches to the native implementation with this object as the instance; any
                // work the hook does on the popup's fields happens in native memory, which the
                // properties below read directly afterwards.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeGemToBanNew.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Override of the base popup's after-disable hook, dispatched through the virtual lookup
        /// with an empty argument list, in the same order of steps as the enable hook.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public override void DoOnDisableAfter()
        {
            System.IntPtr ret;
            unsafe
            {
                void** __args = null;
                // The exception slot is filled by the runtime and checked on the next line before
                // returning.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UI_ChangeGemToBanNew.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Non-virtual forward: the cached handle is invoked directly, with no vtable lookup,
        /// unlike the override hooks above. Calling it from managed code runs the native method
        /// once per call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public void Update()
        {
            System.IntPtr ret;
            unsafe
            {
                void** __args = null;
                // Because no virtual resolution is done, the handle resolved for this class is
                // what runs, whatever the object's runtime class is.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no virtual lookup. The hold-related
        /// state it may use lives in native fields, which can be read through btnHoldTimer,
        /// btnPressStartTime, isMinusBtnPressed and isPlusBtnPressed before and after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public void ButtonHoldCheck()
        {
            System.IntPtr ret;
            unsafe
            {
                void** __args = null;
                // Same invoke-then-check sequence as the other direct forwards; there is no result
                // to convert.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.NativeMethodInfoPtr_ButtonHoldCheck_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Takes one managed string and forwards it to the native method of the same handle. The
        /// string has to be turned into a native string object first, because the runtime expects
        /// object pointers in the argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 776327,
            XrefRangeEnd = 776336,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public void EditInputValue(string text)
        {
            System.IntPtr ret;
            unsafe
            {
                // A one-slot array holding the native string pointer. For reference-type
                // parameters the slot holds the object pointer itself, not a pointer to it; a new
                // native string is allocated on every call.
                var __params = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text)};
                // The stack array only lives until this method returns, which is enough because
                // il2cpp_runtime_invoke completes before control comes back here.
                void** __args = (void**)__params;
                // Invoked directly on the cached handle with this object as the instance, without
                // a virtual lookup.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.NativeMethodInfoPtr_EditInputValue_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Forwarded directly with no arguments. The nested __c__DisplayClass37_0 wrapper, named
        /// after this method, holds gemCost, purchaseCount and a back-reference to a popup, and its
        /// own _OnYes_b__0 callback is a separate native method with its own handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 776336,
            XrefRangeEnd = 776381,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public void OnYes()
        {
            System.IntPtr ret;
            unsafe
            {
                void** __args = null;
                // No argument array is needed; the instance pointer alone identifies which popup
                // the native method works on.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.NativeMethodInfoPtr_OnYes_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Forwarded directly with no arguments, in the same way as OnYes; it has no nested helper
        /// in this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public void OnNo()
        {
            System.IntPtr ret;
            unsafe
            {
                void** __args = null;
                // Any native exception raised inside the method is carried out through __exception
                // and rethrown on the next line.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.NativeMethodInfoPtr_OnNo_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Direct forward with no arguments. The count setters in this class only write memory and
        /// never call this method, so any refresh it performs after a managed change to the counts
        /// has to be requested explicitly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 776412,
            RefRangeEnd = 776416,
            XrefRangeStart = 776381,
            XrefRangeEnd = 776412,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public void UpdateUI()
        {
            System.IntPtr ret;
            unsafe
            {
                void** __args = null;
                // Runs the native method with this object as the instance; the work and its
                // effects stay entirely in native memory.
                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.NativeMethodInfoPtr_UpdateUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            return;
        }

        /// <summary>
        /// Creates a brand-new native popup object in two steps: the chained pointer constructor
        /// wraps a freshly allocated native object, and the body then runs the native constructor
        /// on it. Both steps are needed, since allocation alone does not run the native
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 776416,
            XrefRangeEnd = 776417,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public unsafe UI_ChangeGemToBanNew() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr))
        {
            // The native parameterless constructor takes no arguments.
            var __args = (void**)null;
            // Runs after the chained constructor has stored the pointer, so the instance argument
            // here is the object that il2cpp_object_new just allocated.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // A failure in the native constructor is rethrown here, after allocation has already
            // taken place.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor. Il2CppObjectPool uses this path when it hands out a wrapper for a pointer
        /// read from a field.
        /// </summary>
        public UI_ChangeGemToBanNew(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static value read from native class storage on each access. There is no setter, so
        /// managed code can only observe it.
        /// </summary>
        public static unsafe int gemPerBan
        {
            get
            {
                // The runtime copies the four-byte int into this local; the returned number is a
                // snapshot and does not follow later native changes.
                int __output;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_ChangeGemToBanNew.NativeFieldInfoPtr_gemPerBan, (void*)&__output);
                return __output;
            }
        }

        /// <summary>
        /// Per-instance count stored in native memory. Each access computes the field address as
        /// the object pointer plus the offset reported by the runtime, then reads or writes four
        /// bytes there.
        /// </summary>
        public unsafe int currentPurchaseCount
        {
            get
            {
                // The offset is measured from the start of the native object, so adding it to the
                // object pointer gives the field's exact address without any further lookup.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_currentPurchaseCount);
                return *(int*)__pointer;
            }

            set
            {
                // Writes the int straight into native memory. No range check is done here, so
                // zero, negative values or values above any bound used by native code are stored
                // as given.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_currentPurchaseCount);
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Static, read-only value copied out of native class storage, the same way as gemPerBan.
        /// </summary>
        public static unsafe int defaultPurchaseCount
        {
            get
            {
                int __output;
                // The runtime writes the field's value into __output; the address of the local is
                // passed as the destination.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_ChangeGemToBanNew.NativeFieldInfoPtr_defaultPurchaseCount, (void*)&__output);
                return __output;
            }
        }

        /// <summary>
        /// Static, read-only value; unlike maxPurchaseCount below, it belongs to the class and not
        /// to one popup instance.
        /// </summary>
        public static unsafe int maxValue
        {
            get
            {
                int __output;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_ChangeGemToBanNew.NativeFieldInfoPtr_maxValue, (void*)&__output);
                return __output;
            }
        }

        /// <summary>
        /// Per-instance int that can be read and written, stored at its own offset in the native
        /// object.
        /// </summary>
        public unsafe int maxPurchaseCount
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_maxPurchaseCount);
                return *(int*)__pointer;
            }

            set
            {
                // The write is a plain four-byte store, with no runtime call other than the offset
                // query.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_maxPurchaseCount);
                *(int*)__pointer = value;
            }
        }

        /// <summary>
        /// Text component reference. The getter reads the stored pointer and wraps it; a zero
        /// pointer comes back as null rather than as a wrapper.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI announceText
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_announceText);
                // The field holds an object pointer, so the value at the address is read as an
                // IntPtr rather than as a number.
                var __result = *(System.IntPtr*)__pointer;
                // Il2CppObjectPool.Get returns a managed wrapper of the declared field type for
                // that pointer, which is how the component reaches managed code.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__result);
            }

            set
            {
                // The object pointer is fetched once and used both as the owning object and as the
                // base for the field address.
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through the garbage-collector write barrier rather
                // than by a raw pointer write, so the native collector is told about the new
                // reference; the plain store used for the int fields would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_announceText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second text component reference, read and written with the same null check on read and
        /// barrier on write as announceText.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI purchaseCountText
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_purchaseCountText);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier call takes the owning object, the field address and the new value's
                // pointer, in that order.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_purchaseCountText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third text component reference, using the same read and barrier-write pattern.
        /// </summary>
        public unsafe Il2CppTMPro.TextMeshProUGUI costCountText
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_costCountText);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_costCountText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CustomButton reference. The getter wraps the stored pointer as Il2Cpp.CustomButton, or
        /// returns null when it is zero.
        /// </summary>
        public unsafe Il2Cpp.CustomButton btnYes
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnYes);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the text references; the object pointer is computed
                // once and reused.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnYes))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second CustomButton reference, accessed exactly like btnYes but at its own field offset.
        /// </summary>
        public unsafe Il2Cpp.CustomButton btnNo
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnNo);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnNo))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Declared as CustomButton, so the pool returns that wrapper type for whatever object the
        /// field holds.
        /// </summary>
        public unsafe Il2Cpp.CustomButton gemIcon
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_gemIcon);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_gemIcon))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Also declared as CustomButton and handled with the same null check on read and barrier
        /// on write.
        /// </summary>
        public unsafe Il2Cpp.CustomButton banIcon
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_banIcon);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_banIcon))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored in place at its offset. Reading and writing move four bytes directly, with
        /// no conversion and no barrier.
        /// </summary>
        public unsafe float btnHoldDelay
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnHoldDelay);
                return *(float*)__pointer;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnHoldDelay);
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Float read and written directly in native memory, like btnHoldDelay.
        /// </summary>
        public unsafe float step1Duration
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_step1Duration);
                return *(float*)__pointer;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_step1Duration);
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Float read and written in the same way as step1Duration.
        /// </summary>
        public unsafe float step2Duration
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_step2Duration);
                return *(float*)__pointer;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_step2Duration);
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Standard UnityEngine.UI.Button reference, unlike the CustomButton fields above; the pool
        /// wraps the pointer as that type.
        /// </summary>
        public unsafe UnityEngine.UI.Button minusBtn
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_minusBtn);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new button pointer is stored through the write barrier so the native
                // collector tracks it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_minusBtn))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second UnityEngine.UI.Button reference, accessed like minusBtn at its own offset.
        /// </summary>
        public unsafe UnityEngine.UI.Button plusBtn
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_plusBtn);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_plusBtn))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag read and written as one byte at the field offset.
        /// </summary>
        public unsafe bool isMinusBtnPressed
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_isMinusBtnPressed);
                return *(bool*)__pointer;
            }

            set
            {
                // Writing the flag from managed code changes the same byte that native methods of
                // this object see, since there is no managed copy.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_isMinusBtnPressed);
                *(bool*)__pointer = value;
            }
        }

        /// <summary>
        /// Companion bool flag to isMinusBtnPressed, stored and accessed the same way.
        /// </summary>
        public unsafe bool isPlusBtnPressed
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_isPlusBtnPressed);
                return *(bool*)__pointer;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_isPlusBtnPressed);
                *(bool*)__pointer = value;
            }
        }

        /// <summary>
        /// Float value read and written in place; managed writes replace the native value directly.
        /// </summary>
        public unsafe float btnHoldTimer
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnHoldTimer);
                return *(float*)__pointer;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnHoldTimer);
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Float value accessed like btnHoldTimer, at its own offset.
        /// </summary>
        public unsafe float btnPressStartTime
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnPressStartTime);
                return *(float*)__pointer;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_btnPressStartTime);
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Reference to a UnityEngine.UI.Slider component, wrapped on read and stored through the
        /// barrier on write.
        /// </summary>
        public unsafe UnityEngine.UI.Slider slider
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_slider);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_slider))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a TMP_InputField component, using the same wrap-or-null read.
        /// </summary>
        public unsafe Il2CppTMPro.TMP_InputField inputField
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_inputField);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_inputField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a RectTransform, handled like the other component references.
        /// </summary>
        public unsafe UnityEngine.RectTransform rectHandle
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_rectHandle);
                var __result = *(System.IntPtr*)__pointer;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__result);
            }

            set
            {
                var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_rectHandle))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float stored in place, with no barrier because it is not an object reference.
        /// </summary>
        public unsafe float offset
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_offset);
                return *(float*)__pointer;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.NativeFieldInfoPtr_offset);
                *(float*)__pointer = value;
            }
        }

        /// <summary>
        /// Wrapper for a nested native helper class that holds one shared instance in __9 and four
        /// static UnityAction slots. Its four parameterless instance methods carry DoAwakeAfter in
        /// their names and are each reached through their own method handle.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.UI_ChangeGemToBanNew+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            #region Il2CppInteropRegion

            /// <summary>
            /// Handles for the shared-instance field and the four UnityAction slots; the slot
            /// handles are listed in a different order from their numeric suffixes, and each is
            /// paired by name in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__25_2;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__25_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__25_3;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__25_1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__25_0_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__25_2_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__25_1_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__DoAwakeAfter_b__25_3_Internal_Void_0;

            /// <summary>
            /// Finds the nested class by name inside the outer class, so the outer class pointer
            /// has to be resolved for this lookup to work. The native field names include their
            /// angle brackets and are passed exactly as they appear.
            /// </summary>
            static __c()
            {
                // Reads the outer class entry from Il2CppClassPointerStore and searches its nested
                // types for the one with this name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "<>c");
                // Runs the nested class's initializer before any of its static fields, such as the
                // shared instance, are read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr);
                UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, "<>9");
                UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, "<>9__25_2");
                UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, "<>9__25_0");
                UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, "<>9__25_3");
                UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, "<>9__25_1");
                // Method handles for the constructor and the four callbacks, resolved by token in
                // the same way as the outer class.
                UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, 100712742);
                UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__DoAwakeAfter_b__25_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, 100712743);
                UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__DoAwakeAfter_b__25_2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, 100712744);
                UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__DoAwakeAfter_b__25_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, 100712745);
                UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__DoAwakeAfter_b__25_3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr, 100712746);
            }

            /// <summary>
            /// Allocates a native helper object and then runs its native constructor, the same
            /// two-step creation as the outer class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 46,
                RefRangeEnd = 3555,
                XrefRangeStart = 46,
                XrefRangeEnd = 3555,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe __c() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c>.NativeClassPtr))
            {
                var __args = (void**)null;
                // Runs the native constructor on the object allocated by the chained constructor
                // call.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Parameterless callback forwarded directly to its own native method, with this helper
            /// object as the instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 776029,
                XrefRangeEnd = 776063,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe void _DoAwakeAfter_b__25_0()
            {
                System.IntPtr ret;
                unsafe
                {
                    void** __args = null;
                    // No arguments are passed; what the callback does is decided entirely in
                    // native code.
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__DoAwakeAfter_b__25_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                return;
            }

            /// <summary>
            /// Another parameterless callback, invoked with this helper as the instance and an
            /// empty argument list.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 5508,
                RefRangeEnd = 32389,
                XrefRangeStart = 5508,
                XrefRangeEnd = 32389,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe void _DoAwakeAfter_b__25_2()
            {
                System.IntPtr ret;
                unsafe
                {
                    void** __args = null;
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__DoAwakeAfter_b__25_2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                return;
            }

            /// <summary>
            /// Third parameterless callback on the helper, forwarded the same way as the others.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 776063,
                XrefRangeEnd = 776097,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe void _DoAwakeAfter_b__25_1()
            {
                System.IntPtr ret;
                unsafe
                {
                    void** __args = null;
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__DoAwakeAfter_b__25_1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                return;
            }

            /// <summary>
            /// Fourth parameterless callback; like the others it does no virtual lookup.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 5508,
                RefRangeEnd = 32389,
                XrefRangeStart = 5508,
                XrefRangeEnd = 32389,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe void _DoAwakeAfter_b__25_3()
            {
                System.IntPtr ret;
                unsafe
                {
                    void** __args = null;
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c.NativeMethodInfoPtr__DoAwakeAfter_b__25_3_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                return;
            }

            /// <summary>
            /// Wraps an existing helper object by pointer without running any native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            #endregion

            /// <summary>
            /// Static reference to the shared helper instance. A zero pointer in the static field
            /// comes back as null, and otherwise the pool supplies a wrapper for it.
            /// </summary>
            public static unsafe UI_ChangeGemToBanNew.__c __9
            {
                get
                {
                    System.IntPtr value;
                    // The static field holds an object pointer, so the value is copied into an
                    // IntPtr local first.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9, (void*)&value);
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ChangeGemToBanNew.__c>(value);
                }
                set
                {
                    // Writes the new instance's pointer into the nested class's static storage
                    // through the runtime call.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static UnityAction slot read from native class storage. Reading it never creates a
            /// delegate: a zero pointer is returned as null.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__25_2
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_2, (void*)&value);
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
                }
                set
                {
                    // Replaces the stored delegate pointer through the runtime's static set call.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second UnityAction slot, read and written like __9__25_2.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__25_0
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_0, (void*)&value);
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Third UnityAction slot with the same null handling on read.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__25_3
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_3, (void*)&value);
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Fourth UnityAction slot, accessed exactly like the other three.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__25_1
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_1, (void*)&value);
                    return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UI_ChangeGemToBanNew.__c.NativeFieldInfoPtr___9__25_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested helper object that holds a bool, isIncrease, and a back-reference
        /// to a popup, __4__this, together with two handlers that each take a BaseEventData. The
        /// names tie it to SetupButtonHold, whose handle is resolved in the outer class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.UI_ChangeGemToBanNew+<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            #region Il2CppInteropRegion

            /// <summary>
            /// Handles for the two instance fields and three methods of this helper.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_isIncrease;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0;

            /// <summary>
            /// Resolves the nested class from the outer class pointer, runs its initializer and
            /// then looks up its fields by name and its methods by token.
            /// </summary>
            static __c__DisplayClass31_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass31_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "<>c__DisplayClass31_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass31_0>.NativeClassPtr);
                UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeFieldInfoPtr_isIncrease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass31_0>.NativeClassPtr, "isIncrease");
                UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
                UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass31_0>.NativeClassPtr, 100712747);
                UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass31_0>.NativeClassPtr, 100712748);
                UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass31_0>.NativeClassPtr, 100712749);
            }

            /// <summary>
            /// Allocates a native helper object and runs its native constructor. The new object's
            /// fields start with whatever values the native constructor gives them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 46,
                RefRangeEnd = 3555,
                XrefRangeStart = 46,
                XrefRangeEnd = 3555,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe __c__DisplayClass31_0() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass31_0>.NativeClassPtr))
            {
                var __args = (void**)null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Handler that takes one event-data object. The object is passed as its native pointer
            /// in a one-slot array, and this helper is the instance the native method runs on.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 776097,
                XrefRangeEnd = 776102,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe void _SetupButtonHold_b__0(UnityEngine.EventSystems.BaseEventData eventData)
            {
                System.IntPtr ret;
                unsafe
                {
                    // For a reference-type parameter the slot holds the object pointer itself, so
                    // the native side receives the same event-data object the caller passed in.
                    var __params = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)};
                    void** __args = (void**)__params;
                    // Invoked directly on the cached handle; no virtual lookup is done for helper
                    // methods.
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeMethodInfoPtr__SetupButtonHold_b__0_Internal_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                return;
            }

            /// <summary>
            /// Second event-data handler of the same helper. It packs its argument the same way as
            /// _SetupButtonHold_b__0 but is reached through its own handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void _SetupButtonHold_b__1(UnityEngine.EventSystems.BaseEventData eventData)
            {
                System.IntPtr ret;
                unsafe
                {
                    var __params = stackalloc System.IntPtr[1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData)};
                    void** __args = (void**)__params;
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeMethodInfoPtr__SetupButtonHold_b__1_Internal_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                return;
            }

            /// <summary>
            /// Wraps an existing helper object by pointer without running any native constructor.
            /// </summary>
            public __c__DisplayClass31_0(System.IntPtr pointer) : base(pointer)
            {
            }

            #endregion

            /// <summary>
            /// Bool flag stored as a single byte in the helper object; a managed write changes the
            /// same byte that the native handlers of this helper can see.
            /// </summary>
            public unsafe bool isIncrease
            {
                get
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeFieldInfoPtr_isIncrease);
                    return *(bool*)__pointer;
                }

                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeFieldInfoPtr_isIncrease);
                    *(bool*)__pointer = value;
                }
            }

            /// <summary>
            /// Back-reference to a popup, wrapped as UI_ChangeGemToBanNew when it is non-zero and
            /// returned as null when it is zero.
            /// </summary>
            public unsafe UI_ChangeGemToBanNew __4__this
            {
                get
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this);
                    var __result = *(System.IntPtr*)__pointer;
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ChangeGemToBanNew>(__result);
                }

                set
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, as with the outer class's reference
                    // fields, so the collector tracks the popup reference held by this helper.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass31_0.NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a nested helper object holding two ints, gemCost and purchaseCount, and a
        /// back-reference to a popup, with one parameterless callback named after OnYes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.UI_ChangeGemToBanNew+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            #region Il2CppInteropRegion

            /// <summary>
            /// Handles for the two int fields, the back-reference, the constructor and the
            /// callback.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_gemCost;
            private static readonly System.IntPtr NativeFieldInfoPtr_purchaseCount;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnYes_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves this nested class through the outer class pointer, runs its initializer and
            /// then looks up its members, in the same order as the other nested wrappers.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass37_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew>.NativeClassPtr, "<>c__DisplayClass37_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass37_0>.NativeClassPtr);
                UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeFieldInfoPtr_gemCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass37_0>.NativeClassPtr, "gemCost");
                UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeFieldInfoPtr_purchaseCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass37_0>.NativeClassPtr, "purchaseCount");
                UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
                UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass37_0>.NativeClassPtr, 100712750);
                UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeMethodInfoPtr__OnYes_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass37_0>.NativeClassPtr, 100712751);
            }

            /// <summary>
            /// Allocates the native helper and runs its native constructor, in the same order as
            /// the other constructors.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 46,
                RefRangeEnd = 3555,
                XrefRangeStart = 46,
                XrefRangeEnd = 3555,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe __c__DisplayClass37_0() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ChangeGemToBanNew.__c__DisplayClass37_0>.NativeClassPtr))
            {
                var __args = (void**)null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Parameterless callback invoked with this helper as the instance. Its two int fields
            /// and back-reference are in native memory, and the properties below show their values
            /// before or after the call.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 776102,
                XrefRangeEnd = 776154,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            public unsafe void _OnYes_b__0()
            {
                System.IntPtr ret;
                unsafe
                {
                    void** __args = null;
                    // Forwarded directly on the cached handle; any native exception is rethrown on
                    // the next line.
                    ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeMethodInfoPtr__OnYes_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }
                return;
            }

            /// <summary>
            /// Wraps an existing helper object by pointer without running any native constructor.
            /// </summary>
            public __c__DisplayClass37_0(System.IntPtr pointer) : base(pointer)
            {
            }

            #endregion

            /// <summary>
            /// Int stored at its offset in the helper object and written with no range check, so
            /// any value, including zero or a negative one, is stored as given.
            /// </summary>
            public unsafe int gemCost
            {
                get
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeFieldInfoPtr_gemCost);
                    return *(int*)__pointer;
                }

                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeFieldInfoPtr_gemCost);
                    *(int*)__pointer = value;
                }
            }

            /// <summary>
            /// Int read and written in place like gemCost, at its own offset.
            /// </summary>
            public unsafe int purchaseCount
            {
                get
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeFieldInfoPtr_purchaseCount);
                    return *(int*)__pointer;
                }

                set
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeFieldInfoPtr_purchaseCount);
                    *(int*)__pointer = value;
                }
            }

            /// <summary>
            /// Back-reference to a popup; a zero pointer reads as null and writes go through the
            /// write barrier.
            /// </summary>
            public unsafe UI_ChangeGemToBanNew __4__this
            {
                get
                {
                    var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this);
                    var __result = *(System.IntPtr*)__pointer;
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ChangeGemToBanNew>(__result);
                }

                set
                {
                    var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((void*)(__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_ChangeGemToBanNew.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
