/*
 * Wraps a native UIInputHintViewer object from the TORLANEX namespace of Assembly-CSharp.dll so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class once, then caches field handles by name and method handles by token. Every
 * method and field member depends on those cached handles. Method wrappers turn the instance and
 * arguments into raw pointers, run il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Field wrappers read and write native memory directly at offsets taken from the
 * field handles, and object references are stored through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class UIInputHintViewer : MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_keyIcon;
        /// <summary>
        /// Field handles carry no offsets themselves; each accessor asks il2cpp_field_get_offset
        /// for the offset on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_keyLabel;
        private static readonly IntPtr NativeFieldInfoPtr_actionIcon;
        private static readonly IntPtr NativeFieldInfoPtr_descriptionLabel;
        private static readonly IntPtr NativeFieldInfoPtr_useNativeSize;
        private static readonly IntPtr NativeFieldInfoPtr_currentData;
        private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so overloads and
        /// private members need no name matching.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_UIInputHintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHint_Public_Void_byref_UIInputHintData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyGamepadIcon_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyKeyboardLabel_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveGamepadKey_Private_GamepadIconKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsGamepadPath_Private_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResolveKeyboardLabel_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyDescription_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyExtraIcon_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetKeyVisibility_Private_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order here matters: the class pointer must be stored before anything uses it, since
        /// the parameterless constructor reads it back from Il2CppClassPointerStore to allocate new
        /// objects.
        /// </summary>
        static UIInputHintViewer()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIInputHintViewer");
            Il2CppClassPointerStore<UIInputHintViewer>.NativeClassPtr = classPtr;
            // Runs the native type's static initializer before any field or method handle is used,
            // so native statics are ready before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each lookup runs once per process, so a field renamed on the native side would leave
            // its handle unusable for every later access.
            NativeFieldInfoPtr_keyIcon = IL2CPP.GetIl2CppField(classPtr, "keyIcon");
            NativeFieldInfoPtr_keyLabel = IL2CPP.GetIl2CppField(classPtr, "keyLabel");
            NativeFieldInfoPtr_actionIcon = IL2CPP.GetIl2CppField(classPtr, "actionIcon");
            NativeFieldInfoPtr_descriptionLabel = IL2CPP.GetIl2CppField(classPtr, "descriptionLabel");
            NativeFieldInfoPtr_useNativeSize = IL2CPP.GetIl2CppField(classPtr, "useNativeSize");
            NativeFieldInfoPtr_currentData = IL2CPP.GetIl2CppField(classPtr, "currentData");
            NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(classPtr, "isInitialized");

            // The token numbers are only lookup keys for the native method table; nothing below
            // interprets them.
            NativeMethodInfoPtr_get_Data_Public_get_UIInputHintData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716020);
            NativeMethodInfoPtr_SetHint_Public_Void_byref_UIInputHintData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716021);
            NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716022);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716023);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716024);
            NativeMethodInfoPtr_ApplyGamepadIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716025);
            NativeMethodInfoPtr_ApplyKeyboardLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716026);
            NativeMethodInfoPtr_ResolveGamepadKey_Private_GamepadIconKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716027);
            NativeMethodInfoPtr_IsGamepadPath_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716028);
            NativeMethodInfoPtr_ResolveKeyboardLabel_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716029);
            NativeMethodInfoPtr_ApplyDescription_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716030);
            NativeMethodInfoPtr_ApplyExtraIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716031);
            NativeMethodInfoPtr_SetKeyVisibility_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716032);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100716033);
        }

        /// <summary>
        /// Calls the native getter with no arguments and wraps the returned object in a new
        /// UIInputHintData on each read.
        /// </summary>
        public unsafe UIInputHintData Data
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // For a value-type result, il2cpp_runtime_invoke returns it boxed, so the wrapper
                // holds a boxed copy rather than a view of the viewer's own field.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_UIInputHintData_0, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new UIInputHintData(result);
            }
        }

        /// <summary>
        /// Passes the hint by reference into native code, which decides what the viewer stores and
        /// shows.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 827991, RefRangeEnd = 827992, XrefRangeStart = 827966, XrefRangeEnd = 827991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetHint([In] ref UIInputHintData data)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // data is a managed wrapper around a boxed value; il2cpp_object_unbox gives a pointer
            // to its payload, which is what a byref parameter expects. A null wrapper makes
            // Il2CppObjectBaseToPtrNotNull throw before the native call is made.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr exception;
            // Because the argument points into the box, any write the native method makes through
            // the reference lands in the object that data wraps.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHint_Public_Void_byref_UIInputHintData_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no arguments, so whatever Refresh redraws comes entirely from the object's native
        /// state, such as its stored hint data.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 828000, RefRangeEnd = 828003, XrefRangeStart = 827992, XrefRangeEnd = 828000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unity sends Awake and OnEnable to the native object itself; this wrapper runs the native
        /// body only when managed code calls it, and a manual call runs it again on top of the
        /// engine's own call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828003, XrefRangeEnd = 828004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Same pattern as Awake: a direct call repeats the native enable logic outside Unity's
            // own lifecycle.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828004, XrefRangeEnd = 828021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyGamepadIcon()
        {
            // Void and argument-free, so its whole effect is on the native object's state and the
            // components it references.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGamepadIcon_Private_Void_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828052, RefRangeEnd = 828053, XrefRangeStart = 828021, XrefRangeEnd = 828052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyKeyboardLabel()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyKeyboardLabel_Private_Void_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the enum produced by the native method from the object's current state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828091, RefRangeEnd = 828092, XrefRangeStart = 828053, XrefRangeEnd = 828091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GamepadIconKey ResolveGamepadKey()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveGamepadKey_Private_GamepadIconKey_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed; unboxing yields a pointer to its payload, which is read
            // as GamepadIconKey.
            return *(GamepadIconKey*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static: no instance pointer is passed, and the result depends only on the given path.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828107, RefRangeEnd = 828108, XrefRangeStart = 828092, XrefRangeEnd = 828107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsGamepadPath(string path)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Each call converts the managed string into a new IL2CPP string for the native side.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exception;
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGamepadPath_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result is boxed by the runtime, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 828127, RefRangeEnd = 828128, XrefRangeStart = 828108, XrefRangeEnd = 828127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ResolveKeyboardLabel()
        {
            // Reads the object's current state natively and returns a string built from it.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveKeyboardLabel_Private_String_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned IL2CPP string into a new managed string, so later native changes
            // do not affect it.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828128, XrefRangeEnd = 828135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyDescription()
        {
            // Like the other Apply methods, it works purely on the object's native state; the
            // result is visible only through the components it writes to.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDescription_Private_Void_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828135, XrefRangeEnd = 828146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyExtraIcon()
        {
            // Argument-free native call whose effects stay on the native side.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyExtraIcon_Private_Void_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor, so the wrapper and the
        /// object begin life together.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIInputHintViewer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInputHintViewer>.NativeClassPtr))
        {
            IntPtr exception;
            // The allocation above does not run the native constructor, so it is invoked
            // explicitly here before the object is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; it is the
        /// path used when a wrapper is needed for a pointer read from memory.
        /// </summary>
        public UIInputHintViewer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter reads the raw pointer at the field's offset, and the setter
        /// writes it.
        /// </summary>
        public unsafe Image keyIcon
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIcon));
                IntPtr value = *(IntPtr*)address;
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native GC sees the new
                // reference. Il2CppObjectBaseToPtr turns a null value into zero, so assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as keyIcon, typed as a TextMeshPro text component.
        /// </summary>
        public unsafe TMP_Text keyLabel
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyLabel));
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as keyIcon, holding a second Image.
        /// </summary>
        public unsafe Image actionIcon
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionIcon));
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as keyLabel, holding a second TMP_Text.
        /// </summary>
        public unsafe TMP_Text descriptionLabel
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionLabel));
                IntPtr value = *(IntPtr*)address;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(value);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool stored inline in the object, so reads and writes go straight to memory with
        /// no write barrier.
        /// </summary>
        public unsafe bool useNativeSize
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNativeSize));
                return *(bool*)address;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useNativeSize)) = value;
            }
        }

        /// <summary>
        /// Getter only: il2cpp_value_box copies the struct at the field's address into a new box.
        /// Changing the returned wrapper never writes back, so the stored value changes only
        /// through native code such as SetHint.
        /// </summary>
        public unsafe UIInputHintData currentData
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentData));
                // The box is built from UIInputHintData's class pointer, which must already be
                // registered by its own static constructor.
                return new UIInputHintData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UIInputHintData>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// Inline bool flag like useNativeSize, read and written directly in memory.
        /// </summary>
        public unsafe bool isInitialized
        {
            get
            {
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
                return *(bool*)address;
            }
            // Writing the flag directly bypasses any native logic that would normally set it, so
            // native code that checks it will act on whatever value is stored here.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
            }
        }
    }
}
