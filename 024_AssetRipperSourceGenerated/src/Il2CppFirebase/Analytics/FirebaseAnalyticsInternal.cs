/*
 * Wraps a native IL2CPP class so managed code can call its two static LogEvent overloads and read
 * or write its static app field. The static constructor looks up the native class pointer first,
 * then uses it to find the field and method handles that the other members rely on. Each call
 * packs its arguments into a stack array of native pointers and invokes the method through the
 * runtime with no instance. A native exception from the call is then rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFirebase.Analytics
{
    public abstract class FirebaseAnalyticsInternal : Il2CppSystem.Object
    {
        static FirebaseAnalyticsInternal()
        {
            // This must run first, because the field and method lookups below all take this class
            // pointer.
            Il2CppClassPointerStore<FirebaseAnalyticsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Analytics.dll", "Firebase.Analytics", "FirebaseAnalyticsInternal");
            NativeFieldInfoPtr_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseAnalyticsInternal>.NativeClassPtr, "app");
            // Both overloads share the name LogEvent, so each one is found by its metadata token
            // instead of by name.
            NativeMethodInfoPtr_LogEvent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseAnalyticsInternal>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_LogEvent_Public_Static_Void_String_StringList_VariantList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseAnalyticsInternal>.NativeClassPtr, 100663344);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080383, XrefRangeEnd = 1080393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LogEvent(string name)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // IntPtr.Zero is passed as the instance because the target method is static, and the
            // returned pointer is unused because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEvent_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
            // Throws a managed exception if the native call wrote one into exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080393, XrefRangeEnd = 1080405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LogEvent(string name, StringList parameterNames, VariantList parameterValues)
        {
            nint exception = default;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The wrapped lists are passed as their underlying native object pointers, in the same
            // order the native signature expects.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterNames);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parameterValues);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEvent_Public_Static_Void_String_StringList_VariantList_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
        /// call this.
        /// </summary>
        public FirebaseAnalyticsInternal(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_app;
        public static unsafe FirebaseApp app
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_app, (void*)(&result));
                nint intPtr = result;
                // A zero pointer means the native static field holds null, so no wrapper is
                // created.
                if (intPtr == 0)
                {
                    return null;
                }
                // Returns a managed FirebaseApp wrapper for the native object from the object
                // pool.
                return Il2CppObjectPool.Get<FirebaseApp>(intPtr);
            }
            set
            {
                // Writes the native pointer behind value straight into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_app, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_LogEvent_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogEvent_Public_Static_Void_String_StringList_VariantList_0;
    }
}
