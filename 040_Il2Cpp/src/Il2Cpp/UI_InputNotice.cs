/*
 * Exposes a native runtime popup object to managed code: three text labels, two buttons, an input
 * field and a string callback, plus entry points for its native methods. The static constructor
 * resolves the native class once, then a pointer for each field and method, and these cached
 * pointers serve every instance. Property getters and setters reach straight into the native
 * object's memory at each field's offset. The methods pack their arguments into pointer arrays,
 * call the native method through the runtime invoker and rethrow any native exception on the
 * managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy around a native popup instance; it holds no state of its own beyond the native
    /// pointer kept by the base wrapper, so every read and write goes to native memory.
    /// </summary>
    public class UI_InputNotice : Popup
    {
        /// <summary>
        /// Field descriptors are looked up once in the static constructor; their runtime offsets
        /// are resolved on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_txtTitle;

        private static readonly nint NativeFieldInfoPtr_txtNotice;

        private static readonly nint NativeFieldInfoPtr_txtButton;

        private static readonly nint NativeFieldInfoPtr_button;

        private static readonly nint NativeFieldInfoPtr_back;

        private static readonly nint NativeFieldInfoPtr_inputField;

        private static readonly nint NativeFieldInfoPtr_clickCallback;

        /// <summary>
        /// Method descriptors are found by metadata token in the static constructor and reused by
        /// every call; they are readonly, so each type load resolves them exactly once.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_clickCallback_Private_add_Void_UnityAction_1_String_0;

        private static readonly nint NativeMethodInfoPtr_remove_clickCallback_Private_rem_Void_UnityAction_1_String_0;

        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_Int32_String_String_0;

        private static readonly nint NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_1_String_0;

        private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppTMPro.TextMeshProUGUI? txtTitle
        {
            get
            {
                // Adds the field's byte offset to the object's base address to get the slot that
                // holds the label reference.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle);
                // The slot holds a raw native object pointer, not a managed reference.
                nint num2 = *(nint*)num;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper; otherwise the object pool hands back a managed wrapper for that
                // pointer.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the native garbage collector records the new reference; a null value
                // is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI? txtNotice
        {
            get
            {
                // Same offset read as the title label, for the notice text field.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNotice), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI? txtButton
        {
            get
            {
                // Reads the button label field; a zero slot yields null.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtButton);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the button label reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CustomButton? button
        {
            get
            {
                // Reads the primary button; wrapped as CustomButton, so the native object must be
                // of that type.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<CustomButton>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the primary button reference with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CustomButton? back
        {
            get
            {
                // Reads the second button field, called back here.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<CustomButton>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the second button reference with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppTMPro.TMP_InputField? inputField
        {
            get
            {
                // Reads the text input field whose content the callback receives as a string.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField);
                nint num2 = *(nint*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TMP_InputField>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the input field reference with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the delegate field behind the callback event; setting it replaces whatever
        /// listener is stored, bypassing add and remove.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction<string>? clickCallback
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback);
                nint num2 = *(nint*)num;
                // The stored delegate is wrapped as a UnityAction taking a string; zero again
                // means no listener.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<string>>(num2);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the stored listener.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 278103, RefRangeEnd = 278104, XrefRangeStart = 278098, XrefRangeEnd = 278103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_clickCallback(UnityEngine.Events.UnityAction<string> value)
        {
            // The returned pointer is discarded; the call only checks that this wrapper still
            // refers to a live native object before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // One stack slot per parameter; the invoker reads arguments as an array of pointers.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native event adder on this instance; any native exception comes back
            // through exceptionPtr instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_clickCallback_Private_add_Void_UnityAction_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Converts a non-zero exception pointer into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278104, XrefRangeEnd = 278109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_clickCallback(UnityEngine.Events.UnityAction<string> value)
        {
            // Same liveness check as in add_clickCallback.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native event remover with the same one-argument layout.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_clickCallback_Private_rem_Void_UnityAction_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278109, XrefRangeEnd = 278124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Only checks that the native object is live.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // No parameters, so a null argument array is passed to the invoker.
            nint* args = null;
            // Calls the native Awake on this instance directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278124, XrefRangeEnd = 278130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            // Invokes the native OnDisable with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Passes a listener to the native SetCallback; what it does with the stored callback is
        /// decided natively.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 278103, RefRangeEnd = 278104, XrefRangeStart = 278103, XrefRangeEnd = 278104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCallback(UnityEngine.Events.UnityAction<string> listener)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(listener);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278149, XrefRangeEnd = 278152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick()
        {
            // Checks the instance before invoking the native click handler.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            nint* args = null;
            // Invokes the native OnClick with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Creates a fresh native instance: the chained call allocates an uninitialised object of
        /// the resolved class and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_InputNotice()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr))
        {
            nint exceptionPtr;
            nint* args = null;
            // Without this call the allocated native object would keep only default field values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// pointer already exists, for example one handed back by the object pool.
        /// </summary>
        public UI_InputNotice(nint pointer)
            : base(pointer)
        {
        }

        static UI_InputNotice()
        {
            // Looks up the native class by assembly, an empty namespace and class name; every
            // field and method lookup below depends on this pointer.
            Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_InputNotice");
            // Runs native class initialisation before any descriptor is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr);
            // Field descriptors are found by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, "txtTitle");
            NativeFieldInfoPtr_txtNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, "txtNotice");
            NativeFieldInfoPtr_txtButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, "txtButton");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, "button");
            NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, "back");
            NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, "inputField");
            NativeFieldInfoPtr_clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, "clickCallback");
            // Methods are found by metadata token within the class rather than by name.
            NativeMethodInfoPtr_add_clickCallback_Private_add_Void_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, 100676750);
            NativeMethodInfoPtr_remove_clickCallback_Private_rem_Void_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, 100676751);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, 100676752);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, 100676753);
            NativeMethodInfoPtr_SetText_Public_Void_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, 100676754);
            NativeMethodInfoPtr_SetCallback_Public_Void_UnityAction_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, 100676755);
            NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, 100676756);
            // The constructor descriptor is used by the parameterless managed constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_InputNotice>.NativeClassPtr, 100676757);
        }
    }
}
