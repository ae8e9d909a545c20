/*
 * Exposes the static string fields and static methods of the native MapViewerKeyTextFormatter
 * class in Assembly-CSharp.dll to managed code through Il2CppInterop. The static constructor finds
 * the native class, runs its static initializer, and caches one field-info pointer per static
 * field and one method-info pointer per native method, and every later member depends on those
 * cached pointers. Each method wrapper turns its managed arguments into native pointers, calls
 * il2cpp_runtime_invoke with no instance, rethrows any native exception as a managed one, and
 * turns the returned native string back into a managed string. Each property reads or writes one
 * native static string field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Abstract, and apart from the pointer constructor every member is static, so callers reach
    /// the native class through the static wrappers and properties rather than through an instance.
    /// </summary>
    public abstract class MapViewerKeyTextFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member below is touched, so the cached pointers are always filled
        /// in before a wrapper or property uses them.
        /// </summary>
        static MapViewerKeyTextFormatter()
        {
            // The class is found by assembly file name, an empty namespace and the class name, and
            // the result is stored in the shared per-type pointer store that Il2CppInterop uses to
            // map this managed type to its native class.
            Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapViewerKeyTextFormatter");
            // Forces the native static initializer to run before the static fields are looked up
            // and read, so the property getters below see initialized values and not default ones.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr);
            // Field-info pointers are resolved by the field's name, so each string here must match
            // a native static field name exactly.
            NativeFieldInfoPtr_OpenControlKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "OpenControlKey");
            NativeFieldInfoPtr_ExitControlKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "ExitControlKey");
            NativeFieldInfoPtr_KeyboardMoveControlKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "KeyboardMoveControlKey");
            NativeFieldInfoPtr_KeyboardZoomControlKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "KeyboardZoomControlKey");
            NativeFieldInfoPtr_GamepadMoveControlKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "GamepadMoveControlKey");
            NativeFieldInfoPtr_GamepadZoomControlKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "GamepadZoomControlKey");
            NativeFieldInfoPtr_OpenControlFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "OpenControlFallback");
            NativeFieldInfoPtr_ExitControlFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "ExitControlFallback");
            NativeFieldInfoPtr_KeyboardMoveControlFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "KeyboardMoveControlFallback");
            NativeFieldInfoPtr_KeyboardZoomControlFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "KeyboardZoomControlFallback");
            NativeFieldInfoPtr_GamepadMoveControlFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "GamepadMoveControlFallback");
            NativeFieldInfoPtr_GamepadZoomControlFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, "GamepadZoomControlFallback");
            // Method-info pointers are resolved by metadata token rather than by name, so each
            // token must belong to this native class and match the signature its wrapper passes to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_GetText_Public_Static_String_InputManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676281);
            NativeMethodInfoPtr_GetKeyboardControlText_Private_Static_String_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676282);
            NativeMethodInfoPtr_GetGamepadControlText_Private_Static_String_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676283);
            NativeMethodInfoPtr_GetOpenControlText_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676284);
            NativeMethodInfoPtr_KeyboardIcon_Private_Static_String_KeyboardIconKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676285);
            NativeMethodInfoPtr_GamepadIcon_Private_Static_String_GamepadIconKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676286);
            NativeMethodInfoPtr_GetIconOrFallback_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676287);
            NativeMethodInfoPtr_ToSpriteTag_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676288);
            NativeMethodInfoPtr_Format_Private_Static_String_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676289);
            NativeMethodInfoPtr_Translate_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapViewerKeyTextFormatter>.NativeClassPtr, 100676290);
        }
        /// <summary>
        /// Asks the native method for the control text built from an InputManager, probably the
        /// keyboard variant given its name; the wrapper itself only converts, invokes and converts
        /// back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270984, RefRangeEnd = 270985, XrefRangeStart = 270913, XrefRangeEnd = 270984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static string GetKeyboardControlText(InputManager input)
        {
            // A single object argument is passed to the runtime as the address of this local
            // holding the native object pointer, since the runtime expects an array of argument
            // pointers.
            var ___input_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr __exception;
            // IntPtr.Zero as the instance argument is what makes this a static call; a native
            // exception is not thrown here but returned through the out parameter.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardControlText_Private_Static_String_InputManager_0, IntPtr.Zero, (void**)&___input_ptr, out __exception);
            // Turns a non-zero native exception pointer into a managed exception, so the string
            // conversion below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the native string into a new managed string, so changes to the returned value
            // never reach the native side.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Same conversion, invocation and exception path as the keyboard wrapper above, using the
        /// gamepad method pointer and one InputManager argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270985, XrefRangeEnd = 271041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static string GetGamepadControlText(InputManager input)
        {
            var ___input_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGamepadControlText_Private_Static_String_InputManager_0, IntPtr.Zero, (void**)&___input_ptr, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Passes one managed string, converted to a native string, to the native method and
        /// returns its result as a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271058, RefRangeEnd = 271059, XrefRangeStart = 271041, XrefRangeEnd = 271058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static string GetOpenControlText(string inventoryIcon)
        {
            // The managed string is copied into a new native string, and the pointer to it is the
            // single argument the runtime receives.
            var ___inventoryIcon_ptr = IL2CPP.ManagedStringToIl2Cpp(inventoryIcon);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOpenControlText_Private_Static_String_String_0, IntPtr.Zero, (void**)&___inventoryIcon_ptr, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Hands an icon tag and a fallback string to the native method and returns whatever string
        /// it chooses; which of the two it picks is decided on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271089, XrefRangeEnd = 271090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static string GetIconOrFallback(string iconTag, string fallback)
        {
            var ___iconTag_ptr = IL2CPP.ManagedStringToIl2Cpp(iconTag);
            var ___fallback_ptr = IL2CPP.ManagedStringToIl2Cpp(fallback);
            // Two or more arguments go into a stack array of pointers, in the same order as the
            // native parameters; swapping the two entries below would swap iconTag and fallback in
            // the native call.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = (IntPtr)___iconTag_ptr;
            __params[1] = (IntPtr)___fallback_ptr;
            IntPtr __exception;
            // The stack array is passed as the argument block, so it has to stay alive until this
            // call returns, which stackalloc in the same method guarantees.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIconOrFallback_Private_Static_String_String_String_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Converts a sprite name to the native method's tag string; the wrapper does no formatting
        /// of its own.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271090, XrefRangeEnd = 271095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static string ToSpriteTag(string spriteName)
        {
            var ___spriteName_ptr = IL2CPP.ManagedStringToIl2Cpp(spriteName);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSpriteTag_Private_Static_String_String_0, IntPtr.Zero, (void**)&___spriteName_ptr, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Core wrapper for the native Format method, taking a key, a fallback and an optional
        /// native object array as the formatting arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 271103, RefRangeEnd = 271110, XrefRangeStart = 271095, XrefRangeEnd = 271103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        public unsafe static string Format(string key, string fallback, Il2CppReferenceArray<Il2CppSystem.Object> args = default(Il2CppReferenceArray<Il2CppSystem.Object>))
        {
            // A null args array is replaced with an empty native array, so the native method
            // always receives an array object; for example, Format("k", "f") sends a zero-length
            // array.
            if ((object)args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            var ___key_ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            var ___fallback_ptr = IL2CPP.ManagedStringToIl2Cpp(fallback);
            // The args array is already a native-backed object, so only its pointer is taken here
            // and no copy is made, unlike the two strings above.
            var ___args_ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Three slots in key, fallback, args order, matching the native signature that the
            // cached method pointer refers to.
            var __params = stackalloc System.IntPtr[3];
            __params[0] = (IntPtr)___key_ptr;
            __params[1] = (IntPtr)___fallback_ptr;
            __params[2] = (IntPtr)___args_ptr;
            IntPtr __exception;
            // Static invocation with the three-argument block; any exception is raised below
            // before the result is converted.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Private_Static_String_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Passes a key and a fallback to the native Translate method and returns its managed
        /// result; key goes in the first slot and fallback in the second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271110, XrefRangeEnd = 271115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static string Translate(string key, string fallback)
        {
            var ___key_ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            var ___fallback_ptr = IL2CPP.ManagedStringToIl2Cpp(fallback);
            // Same two-slot layout as GetIconOrFallback, with parameter order decided by the
            // native signature.
            var __params = stackalloc System.IntPtr[2];
            __params[0] = (IntPtr)___key_ptr;
            __params[1] = (IntPtr)___fallback_ptr;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Translate_Private_Static_String_String_String_0, IntPtr.Zero, (void**)__params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Convenience overload that lets callers pass managed Il2CppSystem.Object values as a
        /// params list instead of building a native array themselves.
        /// </summary>
        public static string Format(string key, string fallback, params Il2CppSystem.Object[] args)
        {
            // Wraps the managed array in a new native reference array and forwards to the core
            // Format wrapper, so both overloads share one invocation path.
            return MapViewerKeyTextFormatter.Format(key, fallback, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }
        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native object is
        /// created here.
        /// </summary>
        public MapViewerKeyTextFormatter(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Reads and writes the native static OpenControlKey string field through its cached
        /// field-info pointer.
        /// </summary>
        public unsafe static string OpenControlKey
        {
            get
            {
                // The runtime writes the field's native string pointer into this local, which is
                // then converted into a managed string.
                IntPtr value;
                // Static field access needs no instance, only the field-info pointer resolved in
                // the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenControlKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Converts the managed value into a new native string and stores its pointer in the
            // static field, so every later native read of that field sees the new text.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenControlKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path as OpenControlKey, bound to the native ExitControlKey field.
        /// </summary>
        public unsafe static string ExitControlKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExitControlKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitControlKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native KeyboardMoveControlKey field.
        /// </summary>
        public unsafe static string KeyboardMoveControlKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardMoveControlKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardMoveControlKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native KeyboardZoomControlKey field.
        /// </summary>
        public unsafe static string KeyboardZoomControlKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardZoomControlKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardZoomControlKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native GamepadMoveControlKey field.
        /// </summary>
        public unsafe static string GamepadMoveControlKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadMoveControlKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamepadMoveControlKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native GamepadZoomControlKey field.
        /// </summary>
        public unsafe static string GamepadZoomControlKey
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadZoomControlKey, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamepadZoomControlKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native OpenControlFallback field; each read returns
        /// a fresh managed copy of the native string.
        /// </summary>
        public unsafe static string OpenControlFallback
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenControlFallback, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenControlFallback, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native ExitControlFallback field.
        /// </summary>
        public unsafe static string ExitControlFallback
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExitControlFallback, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExitControlFallback, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native KeyboardMoveControlFallback field.
        /// </summary>
        public unsafe static string KeyboardMoveControlFallback
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardMoveControlFallback, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardMoveControlFallback, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native KeyboardZoomControlFallback field.
        /// </summary>
        public unsafe static string KeyboardZoomControlFallback
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardZoomControlFallback, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyboardZoomControlFallback, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native GamepadMoveControlFallback field.
        /// </summary>
        public unsafe static string GamepadMoveControlFallback
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadMoveControlFallback, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamepadMoveControlFallback, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same get and set path, bound to the native GamepadZoomControlFallback field.
        /// </summary>
        public unsafe static string GamepadZoomControlFallback
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GamepadZoomControlFallback, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GamepadZoomControlFallback, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Field-info pointers for the twelve static string fields, set once in the static
        /// constructor and read-only afterwards; each property uses exactly one of them.
        /// </summary>
        private readonly static IntPtr NativeFieldInfoPtr_OpenControlKey;
        private readonly static IntPtr NativeFieldInfoPtr_ExitControlKey;
        private readonly static IntPtr NativeFieldInfoPtr_KeyboardMoveControlKey;
        private readonly static IntPtr NativeFieldInfoPtr_KeyboardZoomControlKey;
        private readonly static IntPtr NativeFieldInfoPtr_GamepadMoveControlKey;
        private readonly static IntPtr NativeFieldInfoPtr_GamepadZoomControlKey;
        private readonly static IntPtr NativeFieldInfoPtr_OpenControlFallback;
        private readonly static IntPtr NativeFieldInfoPtr_ExitControlFallback;
        private readonly static IntPtr NativeFieldInfoPtr_KeyboardMoveControlFallback;
        private readonly static IntPtr NativeFieldInfoPtr_KeyboardZoomControlFallback;
        private readonly static IntPtr NativeFieldInfoPtr_GamepadMoveControlFallback;
        private readonly static IntPtr NativeFieldInfoPtr_GamepadZoomControlFallback;
        /// <summary>
        /// Method-info pointers, resolved by token in the static constructor; each wrapper above
        /// passes its matching pointer to il2cpp_runtime_invoke, and the pointer's name records the
        /// native signature it expects.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_GetText_Public_Static_String_InputManager_Boolean_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetKeyboardControlText_Private_Static_String_InputManager_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetGamepadControlText_Private_Static_String_InputManager_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetOpenControlText_Private_Static_String_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_KeyboardIcon_Private_Static_String_KeyboardIconKey_0;
        private readonly static IntPtr NativeMethodInfoPtr_GamepadIcon_Private_Static_String_GamepadIconKey_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetIconOrFallback_Private_Static_String_String_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_ToSpriteTag_Private_Static_String_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_Format_Private_Static_String_String_String_Il2CppReferenceArray_1_Object_0;
        private readonly static IntPtr NativeMethodInfoPtr_Translate_Private_Static_String_String_String_0;
    }
}
