/*
 * Wraps a native IL2CPP class of static browser settings and forwards every member into the native
 * runtime. The static constructor resolves the native class, initializes it, and caches field and
 * method handles. Each property and method then passes one of those handles to
 * il2cpp_runtime_invoke with a null instance, because every member is static. After each call any
 * native exception is rethrown, and the result is unboxed for value types, wrapped for reference
 * types, or converted to a managed string. The backing-field properties at the end read or write
 * the native static fields directly, without calling the native accessors.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace Il2CppCaldato.CaldatoBrowser
{
    /// <summary>
    /// Abstract and derived from Il2CppSystem.Object, so an instance is only a handle to an
    /// existing native object, built through the pointer constructor; all the settings themselves
    /// are reached statically.
    /// </summary>
    public unsafe abstract class BrowserSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native viewport size by invoking the native static getter and unboxing the
        /// returned Vector2Int.
        /// </summary>
        public static unsafe UnityEngine.Vector2Int LaunchViewportSize
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323253, XrefRangeEnd = 2323257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exc;
                // The instance argument is zero because the native getter is static, and the
                // argument array is null because it takes no parameters.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaunchViewportSize_Public_Static_get_Vector2Int_0, default(global::System.IntPtr), (void**)null, out exc);
                // Must run before the unbox: if the native getter threw, ret holds no valid boxed
                // value, and this call turns exc into a managed exception instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret is a boxed native Vector2Int; il2cpp_object_unbox yields a pointer to its
                // data, and the dereference copies the struct out into managed memory.
                return *(UnityEngine.Vector2Int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as LaunchViewportSize, reading a boxed bool.
        /// </summary>
        public static unsafe bool Headless
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323261, XrefRangeEnd = 2323265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headless_Public_Static_get_Boolean_0, default(global::System.IntPtr), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a boxed bool, so its data pointer is read as a one-byte
                // bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as Headless, for the developer tools flag.
        /// </summary>
        public static unsafe bool DevTools
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323269, XrefRangeEnd = 2323273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DevTools_Public_Static_get_Boolean_0, default(global::System.IntPtr), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Reference-typed setting: the getter maps a native array pointer to a managed wrapper,
        /// and the setter passes a wrapper's native pointer back to the native setter.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray BrowserLaunchArgs
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323277, XrefRangeEnd = 2323281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrowserLaunchArgs_Public_Static_get_Il2CppStringArray_0, default(global::System.IntPtr), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies an
                // Il2CppStringArray wrapper for that native array.
                return ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ret);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323281, XrefRangeEnd = 2323287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // A one-slot argument array on the stack, since the native setter takes a single
                // parameter.
                global::System.IntPtr* _params = stackalloc global::System.IntPtr[1];
                // Reference-type arguments go to il2cpp_runtime_invoke as the object pointer
                // itself, not as a pointer to a copy.
                _params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr exc;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BrowserLaunchArgs_Public_Static_set_Void_Il2CppStringArray_0, default(global::System.IntPtr), (void**)_params, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Asks the native side for fetch options, optionally for a given platform, and wraps the
        /// returned native object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2323322, RefRangeEnd = 2323323, XrefRangeStart = 2323287, XrefRangeEnd = 2323322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static FetchOptions GetFetchOptions(Il2CppSystem.Nullable<Il2CppPuppeteerSharp.Platform> platform = null)
        {
            global::System.IntPtr* _params = stackalloc global::System.IntPtr[1];
            // Value-type arguments are passed as a pointer to their data. With no platform, a
            // newly allocated native Nullable of Platform is unboxed and its data pointer passed.
            // Otherwise the data pointer inside the caller's boxed Nullable is passed.
            _params[0] = platform == null ? Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppPuppeteerSharp.Platform>>.NativeClassPtr)) : Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(platform));
            global::System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFetchOptions_Public_Static_FetchOptions_Nullable_1_Platform_0, default(global::System.IntPtr), (void**)_params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native object pointer is wrapped through the FetchOptions pointer
            // constructor.
            return new FetchOptions(ret);
        }

        /// <summary>
        /// Invokes the native static method without arguments and returns its string result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323323, XrefRangeEnd = 2323346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static string GetFetchPath()
        {
            global::System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFetchPath_Private_Static_String_0, default(global::System.IntPtr), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed System.String.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Invokes the native static method without arguments and wraps the returned native object
        /// as LaunchOptions.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2323346, XrefRangeEnd = 2323370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static LaunchOptions GetLaunchOptions()
        {
            global::System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLaunchOptions_Public_Static_LaunchOptions_0, default(global::System.IntPtr), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new LaunchOptions(ret);
        }

        /// <summary>
        /// Returns the native platform value, following the same invoke, check and unbox sequence
        /// as the property getters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2323399, RefRangeEnd = 2323400, XrefRangeStart = 2323370, XrefRangeEnd = 2323399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppPuppeteerSharp.Platform GetCurrentPlatform()
        {
            global::System.IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPlatform_Private_Static_Platform_0, default(global::System.IntPtr), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a boxed Platform enum; its data pointer is read as that enum type.
            return *(Il2CppPuppeteerSharp.Platform*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Handles to the native static backing fields, filled once by the static constructor and
        /// used only by the backing-field properties at the end.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__LaunchViewportSize_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Headless_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__DevTools_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__BrowserLaunchArgs_k__BackingField;
        /// <summary>
        /// Handles to the native methods, one per accessor or method, resolved by metadata token in
        /// the static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LaunchViewportSize_Public_Static_get_Vector2Int_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LaunchViewportSize_Public_Static_set_Void_Vector2Int_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Headless_Public_Static_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Headless_Public_Static_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DevTools_Public_Static_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DevTools_Public_Static_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BrowserLaunchArgs_Public_Static_get_Il2CppStringArray_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BrowserLaunchArgs_Public_Static_set_Void_Il2CppStringArray_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFetchOptions_Public_Static_FetchOptions_Nullable_1_Platform_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFetchPath_Private_Static_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLaunchOptions_Public_Static_LaunchOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCurrentPlatform_Private_Static_Platform_0;
        /// <summary>
        /// Runs before the first use of any static member, so every handle above is set before a
        /// property or method uses it.
        /// </summary>
        static BrowserSettings()
        {
            // The native class is found by assembly file, native namespace and class name. The
            // native namespace differs from this wrapper's namespace, and only the native one is
            // known to the runtime.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "BrowserSettings");
            // Initializes the native class before any of its fields or methods are looked up or
            // used, so its native static state is set up first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr);
            // Native fields are found by their exact native names, angle brackets included; a name
            // mismatch would leave the handle unresolved.
            NativeFieldInfoPtr__LaunchViewportSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, "<LaunchViewportSize>k__BackingField");
            NativeFieldInfoPtr__Headless_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, "<Headless>k__BackingField");
            NativeFieldInfoPtr__DevTools_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, "<DevTools>k__BackingField");
            NativeFieldInfoPtr__BrowserLaunchArgs_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, "<BrowserLaunchArgs>k__BackingField");
            // Methods are found by fixed metadata tokens, which must match the loaded native
            // assembly's metadata for each handle to point at the intended method.
            NativeMethodInfoPtr_get_LaunchViewportSize_Public_Static_get_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663493);
            NativeMethodInfoPtr_set_LaunchViewportSize_Public_Static_set_Void_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_get_Headless_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_set_Headless_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_DevTools_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_set_DevTools_Public_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_BrowserLaunchArgs_Public_Static_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_set_BrowserLaunchArgs_Public_Static_set_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_GetFetchOptions_Public_Static_FetchOptions_Nullable_1_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_GetFetchPath_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_GetLaunchOptions_Public_Static_LaunchOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_GetCurrentPlatform_Private_Static_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrowserSettings>.NativeClassPtr, 100663504);
        }

        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer, and nothing is
        /// allocated here.
        /// </summary>
        public BrowserSettings(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the native static field straight into a stack local through its address, without
        /// invoking the native getter.
        /// </summary>
        public static unsafe UnityEngine.Vector2Int _LaunchViewportSize_k__BackingField
        {
            get
            {
                UnityEngine.Vector2Int value;
                // The field handle tells the runtime which static field to copy; it writes into
                // the memory pointed to by &value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LaunchViewportSize_k__BackingField, &value);
                return value;
            }
        }
        /// <summary>
        /// Same direct static-field read as the viewport field, into a bool local.
        /// </summary>
        public static unsafe bool _Headless_k__BackingField
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Headless_k__BackingField, &value);
                return value;
            }
        }
        /// <summary>
        /// Same direct static-field read, for the developer tools flag.
        /// </summary>
        public static unsafe bool _DevTools_k__BackingField
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DevTools_k__BackingField, &value);
                return value;
            }
        }
        /// <summary>
        /// The field holds a native array pointer, so reads go through the same zero check and
        /// object pool as the BrowserLaunchArgs getter.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _BrowserLaunchArgs_k__BackingField
        {
            get
            {
                global::System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BrowserLaunchArgs_k__BackingField, &value);
                // A zero field value maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.Get.
                return value == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
            }

            // Writes the wrapper's native pointer into the static field through the field handle,
            // bypassing the native setter used by BrowserLaunchArgs.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BrowserLaunchArgs_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
