/*
 * Managed wrapper for driving the native ObdelixUnityPlugin.iOS.ObdelixSdkClient class and two of
 * its nested types from managed code. Each static constructor resolves its native class once, runs
 * its class initialization, and caches handles to fields and methods. Every wrapper method then
 * packs its arguments as native pointers, calls the cached method through il2cpp_runtime_invoke,
 * and turns any native exception into a managed throw. Fields are read and written straight in
 * native memory: static ones through the runtime's static-field calls, instance ones at the
 * runtime-reported offset from the object pointer. Returned or stored object pointers come back as
 * null or as a wrapper from Il2CppObjectPool, so the properties hand out wrappers rather than raw
 * pointers.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppObdelixUnityPlugin.iOS
{
    /// <summary>
    /// Wraps one native object by pointer; the base class holds that pointer, and every instance
    /// member below forwards to native code through it.
    /// </summary>
    public class ObdelixSdkClient : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native fields and methods, filled once in the static constructor and shared
        /// by all instances; each wrapper below reads its handle from here, so the static
        /// constructor must have run first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr_obdelixConsentCompleted;
        private static readonly IntPtr NativeMethodInfoPtr_add_obdelixConsentCompleted_Public_add_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_obdelixConsentCompleted_Public_rem_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ObdelixSdkClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLogEnable_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIDFA_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_OBDELIXConfiguration_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_OBDELIXConfiguration_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_onSdkInitCompletion_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetiOSAppPauseForFullScreenAd_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowGDPRForm_Public_Void_Action_1_Boolean_0;
        static ObdelixSdkClient()
        {
            // The class must be resolved first, because every later field and method lookup in
            // this constructor takes this class pointer.
            Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.iOS", "ObdelixSdkClient");
            // Runs the native class's static initialization so static fields such as instance hold
            // their initialized values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr);
            // Fields are looked up by their native name, while the methods below are looked up by
            // metadata token.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_obdelixConsentCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, "obdelixConsentCompleted");
            NativeMethodInfoPtr_add_obdelixConsentCompleted_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704656);
            NativeMethodInfoPtr_remove_obdelixConsentCompleted_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704657);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704658);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ObdelixSdkClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704659);
            NativeMethodInfoPtr_SetLogEnable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704660);
            NativeMethodInfoPtr_GetIDFA_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704661);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_OBDELIXConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704662);
            NativeMethodInfoPtr_Initialize_Public_Void_OBDELIXConfiguration_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704663);
            NativeMethodInfoPtr_onSdkInitCompletion_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704664);
            NativeMethodInfoPtr_SetiOSAppPauseForFullScreenAd_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704665);
            NativeMethodInfoPtr_ShowGDPRForm_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, 100704666);
        }

        /// <summary>
        /// Subscribes a handler to the native obdelixConsentCompleted event by calling its native
        /// add accessor with the delegate's native pointer as the only argument; a null delegate is
        /// passed as a zero pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694705, XrefRangeEnd = 694710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_obdelixConsentCompleted(Il2CppSystem.Action<string> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads argument i from
            // slot i, and for a reference type the slot holds the object pointer itself.
            IntPtr* intPtr2Ptr = stackalloc IntPtr[1];
            *intPtr2Ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnedException;
            // Native exceptions do not unwind through this call; they are returned in
            // returnedException instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_obdelixConsentCompleted_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
            // A non-zero returnedException becomes a managed throw here, so this check has to
            // follow every invoke or native errors would be silently lost.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Counterpart of add_obdelixConsentCompleted: passes the delegate's native pointer to the
        /// native remove accessor to unsubscribe it.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694710, XrefRangeEnd = 694715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_obdelixConsentCompleted(Il2CppSystem.Action<string> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2Ptr = stackalloc IntPtr[1];
            *intPtr2Ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_obdelixConsentCompleted_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Creates a new native object in two steps: the chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, then this body runs the native parameterless
        /// constructor on it. Only after both steps is the native object fully constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694715, XrefRangeEnd = 694733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObdelixSdkClient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** intPtr2Ptr = null;
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Calls the native static Instance getter, so any logic inside that getter runs, unlike
        /// the instance property further down, which only reads the stored static field.
        /// </summary>
        public unsafe static ObdelixSdkClient Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694733, XrefRangeEnd = 694737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                void** intPtr2Ptr = null;
                IntPtr returnedException;
                // Static method: the target object is a zero pointer and there are no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ObdelixSdkClient_0, IntPtr.Zero, (void**)intPtr2Ptr, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                IntPtr intPtr3 = intPtr;
                global::Il2CppObdelixUnityPlugin.iOS.ObdelixSdkClient result;
                // A zero result maps to null; any other pointer is handed to Il2CppObjectPool.Get,
                // which supplies a managed wrapper for that native object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppObdelixUnityPlugin.iOS.ObdelixSdkClient>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native GetIDFA on this object and returns its native string result as a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694737, XrefRangeEnd = 694739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetIDFA()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2Ptr = null;
            IntPtr returnedException;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIDFA_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Conversion comes after the exception check, so a native exception is thrown before
            // any result is read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// One-argument overload: passes the configuration's native pointer to the native
        /// one-argument Initialize; a null configuration goes through as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694739, XrefRangeEnd = 694740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Initialize(global::Il2Cpp.OBDELIXConfiguration obdelixConfiguration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2Ptr = stackalloc IntPtr[1];
            *intPtr2Ptr = IL2CPP.Il2CppObjectBaseToPtr(obdelixConfiguration);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_OBDELIXConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Two-argument overload: hands both the configuration and the consent callback to the
        /// native two-argument Initialize in a single call, in declaration order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 694783, RefRangeEnd = 694784, XrefRangeStart = 694740, XrefRangeEnd = 694783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize(global::Il2Cpp.OBDELIXConfiguration obdelixConfiguration, Il2CppSystem.Action<string> OnOBDELIXConsentCompleted)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer-wide slots: the configuration goes in the first and the callback is
            // written at byte offset sizeof(IntPtr), for example 8 in a 64-bit process, directly
            // after it.
            IntPtr* intPtr2Ptr = stackalloc IntPtr[2];
            *intPtr2Ptr = IL2CPP.Il2CppObjectBaseToPtr(obdelixConfiguration);
            *(IntPtr*)((ulong)intPtr2Ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(OnOBDELIXConsentCompleted);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_OBDELIXConfiguration_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Invokes the native onSdkInitCompletion with a consent state; the managed string is first
        /// converted to a native string, because the argument array carries only native pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void onSdkInitCompletion(string consentState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2Ptr = stackalloc IntPtr[1];
            *intPtr2Ptr = IL2CPP.ManagedStringToIl2Cpp(consentState);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onSdkInitCompletion_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Passes a bool callback to the native ShowGDPRForm; the delegate's native pointer is the
        /// only argument, and a null delegate goes as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694784, XrefRangeEnd = 694810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowGDPRForm(Il2CppSystem.Action<bool> OnShowGDPRFormResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2Ptr = stackalloc IntPtr[1];
            *intPtr2Ptr = IL2CPP.Il2CppObjectBaseToPtr(OnShowGDPRFormResult);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGDPRForm_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, unlike
        /// the parameterless constructor, which allocates and constructs a new one.
        /// </summary>
        public ObdelixSdkClient(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field instance directly, without calling any native
        /// getter or setter logic.
        /// </summary>
        public static unsafe ObdelixSdkClient instance
        {
            get
            {
                IntPtr ptr = default(IntPtr);
                // The runtime copies the field's current pointer into the local; a zero pointer
                // means the field is unset and maps to null below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &ptr);
                IntPtr intPtr = ptr;
                global::Il2CppObdelixUnityPlugin.iOS.ObdelixSdkClient result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppObdelixUnityPlugin.iOS.ObdelixSdkClient>(intPtr);
                }
                return result;
            }
            set
            {
                // Assigning null stores a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing delegate field of the consent event, accessed in place inside this native object
        /// rather than through the add and remove accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> obdelixConsentCompleted
        {
            get
            {
                // Field address is the object pointer plus the offset the runtime reports for the
                // field; with an offset of 16, for example, the pointer-sized value 16 bytes past
                // the object start is read.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obdelixConsentCompleted));
                Il2CppSystem.Action<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector is told that this object now refers to the new delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obdelixConsentCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds the nested native type named &lt;&gt;c, exposing its static fields &lt;&gt;9 and
        /// &lt;&gt;9__4_0 as Singleton and CachedConsentCallback and wrapping its
        /// OnDefaultConsentCompleted method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ObdelixUnityPlugin.iOS.ObdelixSdkClient+<>c")]
        public sealed class Lambdas : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Singleton;
            private static readonly IntPtr NativeFieldInfoPtr_CachedConsentCallback;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDefaultConsentCompleted_Internal_Void_String_0;
            static Lambdas()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be set when this constructor runs.
                Il2CppClassPointerStore<Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lambdas>.NativeClassPtr);
                // Native field names are used exactly as they stand; only the managed property
                // names differ.
                NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_CachedConsentCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100704669);
                NativeMethodInfoPtr_OnDefaultConsentCompleted_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lambdas>.NativeClassPtr, 100704670);
            }

            /// <summary>
            /// Allocates a fresh native &lt;&gt;c object and runs its native parameterless
            /// constructor, the same two steps as the outer constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
            {
                void** intPtr2Ptr = null;
                IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Static field &lt;&gt;9 of &lt;&gt;c, read and written directly through the runtime's
            /// static-field calls; a zero pointer reads as null and assigning null clears it.
            /// </summary>
            public static unsafe Lambdas Singleton
            {
                get
                {
                    IntPtr ptr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, &ptr);
                    IntPtr intPtr = ptr;
                    global::Il2CppObdelixUnityPlugin.iOS.ObdelixSdkClient.Lambdas result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppObdelixUnityPlugin.iOS.ObdelixSdkClient.Lambdas>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action&lt;string&gt; field &lt;&gt;9__4_0 of &lt;&gt;c; the getter returns
            /// null while the field holds a zero pointer, and the setter stores the delegate's
            /// pointer, or zero for null.
            /// </summary>
            public static unsafe Il2CppSystem.Action<string> CachedConsentCallback
            {
                get
                {
                    IntPtr ptr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedConsentCallback, &ptr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Action<string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedConsentCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing &lt;&gt;c pointer without running the native constructor.
            /// </summary>
            public Lambdas(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native OnDefaultConsentCompleted on this &lt;&gt;c object, converting
            /// the managed consent state to a native string first.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnDefaultConsentCompleted(string consentState)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr2Ptr = stackalloc IntPtr[1];
                *intPtr2Ptr = IL2CPP.ManagedStringToIl2Cpp(consentState);
                IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDefaultConsentCompleted_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
                // Rethrows any native exception from the call as a managed one, the same pattern
                // used after every invoke in this file.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
        }

        /// <summary>
        /// Binds the nested native type &lt;&gt;c__DisplayClass13_0 and exposes its
        /// OnShowGDPRFormResult instance field, which holds a bool callback.
        /// </summary>
        [ObfuscatedName("ObdelixUnityPlugin.iOS.ObdelixSdkClient+<>c__DisplayClass13_0")]
        public sealed class ShowGDPRFormClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_OnShowGDPRFormResult;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnFormResult_Internal_Void_Boolean_0;
            static ShowGDPRFormClosure()
            {
                // Resolved through the outer class pointer, like <>c above, so it too depends on
                // the outer static constructor having set that pointer.
                Il2CppClassPointerStore<ShowGDPRFormClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObdelixSdkClient>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowGDPRFormClosure>.NativeClassPtr);
                NativeFieldInfoPtr_OnShowGDPRFormResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowGDPRFormClosure>.NativeClassPtr, "OnShowGDPRFormResult");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGDPRFormClosure>.NativeClassPtr, 100704671);
                NativeMethodInfoPtr_OnFormResult_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGDPRFormClosure>.NativeClassPtr, 100704672);
            }

            /// <summary>
            /// Allocates a new native &lt;&gt;c__DisplayClass13_0 object and runs its native
            /// parameterless constructor; the OnShowGDPRFormResult field is not set by this step.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ShowGDPRFormClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowGDPRFormClosure>.NativeClassPtr))
            {
                void** intPtr2Ptr = null;
                IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2Ptr, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Accesses the callback field in place at its runtime offset inside this native
            /// object; a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Action<bool> OnShowGDPRFormResult
            {
                get
                {
                    IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowGDPRFormResult));
                    Il2CppSystem.Action<bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier, as with obdelixConsentCompleted, so
                    // the collector learns of the new reference from this object to the callback.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnShowGDPRFormResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps an existing native pointer of this nested type without running any native
            /// constructor.
            /// </summary>
            public ShowGDPRFormClosure(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
