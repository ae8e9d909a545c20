/*
 * Exposes a native crash-reporting class in the IL2CPP runtime to managed code by forwarding each
 * call through the runtime's invoke API. The static constructor resolves the native class, its
 * static fields by name and its methods by token, and every method wrapper reads those cached
 * pointers. The static wrappers pass a zero instance pointer with a stack-allocated argument array
 * (or null when there are no arguments), then rethrow any native exception before a result is
 * used. Static field properties copy the native value into a local. The nested exception type
 * reads and writes its string field directly at the object's field offset.
 */
using System;
using System.Diagnostics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using BraraRo;

namespace BraraRo
{
    /// <summary>
    /// Managed proxy for the native class; all its members are static, so the class is only
    /// instantiated by wrapping an existing native object pointer.
    /// </summary>
    public abstract class CrashReporter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to native static fields, filled once in the static constructor and used by the
        /// field properties below with the runtime's static get/set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EXCEPTION_RATE_LIMIT_PER_SESSION;

        private static readonly IntPtr NativeFieldInfoPtr_s_logHookInstalled;

        private static readonly IntPtr NativeFieldInfoPtr_s_crashlyticsReady;

        private static readonly IntPtr NativeFieldInfoPtr_s_reportedExceptionCount;

        private static readonly IntPtr NativeFieldInfoPtr_s_currentUserId;

        /// <summary>
        /// Handles to native methods, looked up by token in the static constructor; each wrapper
        /// passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstallLogHook_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFirebaseReady_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUserId_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Static_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Static_Void_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetKey_Public_Static_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyDefaultKeys_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLogMessage_Private_Static_Void_String_String_LogType_0;

        /// <summary>
        /// Runs before any member is used, so every handle below is set before a wrapper reads it.
        /// </summary>
        static CrashReporter()
        {
            // The class pointer must be stored first, because every field and method lookup that
            // follows is made against it.
            Il2CppClassPointerStore<CrashReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CrashReporter");
            // Runs the native class initializer so its static fields hold their initial values
            // before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr);
            // Fields are resolved by name, so a renamed native field yields a handle that no
            // longer matches.
            CrashReporter.NativeFieldInfoPtr_EXCEPTION_RATE_LIMIT_PER_SESSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, "EXCEPTION_RATE_LIMIT_PER_SESSION");
            CrashReporter.NativeFieldInfoPtr_s_logHookInstalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, "s_logHookInstalled");
            CrashReporter.NativeFieldInfoPtr_s_crashlyticsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, "s_crashlyticsReady");
            CrashReporter.NativeFieldInfoPtr_s_reportedExceptionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, "s_reportedExceptionCount");
            CrashReporter.NativeFieldInfoPtr_s_currentUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, "s_currentUserId");
            // Methods are resolved by token rather than by name, so the overloaded SetKey variants
            // each get their own distinct handle.
            CrashReporter.NativeMethodInfoPtr_get_IsReady_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721973);
            CrashReporter.NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721974);
            CrashReporter.NativeMethodInfoPtr_InstallLogHook_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721975);
            CrashReporter.NativeMethodInfoPtr_OnFirebaseReady_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721976);
            CrashReporter.NativeMethodInfoPtr_SetUserId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721977);
            CrashReporter.NativeMethodInfoPtr_SetKey_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721978);
            CrashReporter.NativeMethodInfoPtr_SetKey_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721979);
            CrashReporter.NativeMethodInfoPtr_SetKey_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721980);
            CrashReporter.NativeMethodInfoPtr_Log_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721981);
            CrashReporter.NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721982);
            CrashReporter.NativeMethodInfoPtr_ApplyDefaultKeys_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721983);
            CrashReporter.NativeMethodInfoPtr_OnLogMessage_Private_Static_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, 100721984);
        }

        public unsafe static bool IsReady
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903909, XrefRangeEnd = 903911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result;
                // The instance pointer is zero because the getter is static; the runtime returns
                // the bool boxed as an object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrashReporter.NativeMethodInfoPtr_get_IsReady_Public_Static_get_Boolean_0, IntPtr.Zero, null, out result);
                // The exception check comes before the unbox, so a failed call throws here instead
                // of unboxing a result that may not be valid.
                Il2CppException.RaiseExceptionIfNecessary(result);
                // Unboxing gives a pointer to the raw bool inside the boxed object, which is
                // dereferenced to copy the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native static Bootstrap with no arguments; any native exception surfaces as
        /// a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903911, XrefRangeEnd = 903923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Bootstrap()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(CrashReporter.NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Same zero-argument static call pattern as Bootstrap, using the InstallLogHook handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InstallLogHook()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(CrashReporter.NativeMethodInfoPtr_InstallLogHook_Private_Static_Void_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Static, argument-free call into the native OnFirebaseReady.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 903940, RefRangeEnd = 903941, XrefRangeStart = 903923, XrefRangeEnd = 903940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnFirebaseReady()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(CrashReporter.NativeMethodInfoPtr_OnFirebaseReady_Public_Static_Void_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 903954, RefRangeEnd = 903956, XrefRangeStart = 903941, XrefRangeEnd = 903954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetUserId(string playfabId)
        {
            IntPtr value;
            // A one-slot argument array on the stack; the runtime reads argument i from slot i.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(playfabId);
            // The converted native string pointer is passed in slot 0, matching the native
            // method's single string parameter.
            IL2CPP.il2cpp_runtime_invoke(CrashReporter.NativeMethodInfoPtr_SetUserId_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Each string is converted to a native string and placed in parameter order before the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903956, XrefRangeEnd = 903962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetKey(string key, string value)
        {
            IntPtr value2;
            // Two slots hold key then value; swapping them would swap the native parameters.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The second slot carries the value string.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(CrashReporter.NativeMethodInfoPtr_SetKey_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)intPtr, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }

        /// <summary>
        /// Forwards a single breadcrumb string to the native Log using the same one-slot pattern as
        /// SetUserId.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903981, XrefRangeEnd = 903986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Log(string breadcrumb)
        {
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(breadcrumb);
            IL2CPP.il2cpp_runtime_invoke(CrashReporter.NativeMethodInfoPtr_Log_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Forwards an exception and an optional context string; context defaults to null when
        /// omitted.
        /// </summary>
        [CachedScanResults(RefRangeStart = 903993, RefRangeEnd = 903994, XrefRangeStart = 903986, XrefRangeEnd = 903993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static void LogException(Il2CppSystem.Exception ex, string context = null)
        {
            IntPtr value;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ex);
            // The context string is converted in the same way as the other string arguments.
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(context);
            IL2CPP.il2cpp_runtime_invoke(CrashReporter.NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_String_0, IntPtr.Zero, (void**)intPtr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Static, argument-free invoke of the native ApplyDefaultKeys.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 904095, RefRangeEnd = 904096, XrefRangeStart = 903994, XrefRangeEnd = 904095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ApplyDefaultKeys()
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(CrashReporter.NativeMethodInfoPtr_ApplyDefaultKeys_Private_Static_Void_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor is run.
        /// </summary>
        public CrashReporter(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Read-only view of a native static int, copied into a local through its address.
        /// </summary>
        public unsafe static int EXCEPTION_RATE_LIMIT_PER_SESSION
        {
            get
            {
                int result;
                // The runtime writes the field's current value into result, so every read reflects
                // the live native value.
                IL2CPP.il2cpp_field_static_get_value(CrashReporter.NativeFieldInfoPtr_EXCEPTION_RATE_LIMIT_PER_SESSION, &result);
                return result;
            }
        }

        /// <summary>
        /// Read-only snapshot of a native static bool; repeated reads can differ if native code
        /// changes the field.
        /// </summary>
        public unsafe static bool s_logHookInstalled
        {
            get
            {
                // Starts at false, and il2cpp_field_static_get_value then overwrites it with the
                // native field value.
                bool result = default(bool);
                IL2CPP.il2cpp_field_static_get_value(CrashReporter.NativeFieldInfoPtr_s_logHookInstalled, (void*)(&result));
                return result;
            }
        }

        public unsafe static bool s_crashlyticsReady
        {
            get
            {
                bool result = default(bool);
                IL2CPP.il2cpp_field_static_get_value(CrashReporter.NativeFieldInfoPtr_s_crashlyticsReady, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only view of a native static int counter, read the same way as the rate limit.
        /// </summary>
        public unsafe static int s_reportedExceptionCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(CrashReporter.NativeFieldInfoPtr_s_reportedExceptionCount, &result);
                return result;
            }
        }

        /// <summary>
        /// Native static string field exposed as a managed string; reads and writes both convert
        /// between native and managed strings.
        /// </summary>
        public unsafe static string s_currentUserId
        {
            get
            {
                IntPtr source;
                IL2CPP.il2cpp_field_static_get_value(CrashReporter.NativeFieldInfoPtr_s_currentUserId, &source);
                // The native string pointer read from the field is converted to a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(source);
            }

            set
            {
                // The managed value is first converted to a native string, and that pointer is
                // handed to the runtime to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(CrashReporter.NativeFieldInfoPtr_s_currentUserId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy for a native exception nested in CrashReporter; it carries a message and a
        /// separately stored stack string.
        /// </summary>
        [Serializable]
        public sealed class ReportedUnityLog : Il2CppSystem.Exception
        {
            private static readonly IntPtr NativeFieldInfoPtr__stack;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0;

            static ReportedUnityLog()
            {
                // The nested type is looked up through the outer class pointer, so this relies on
                // CrashReporter's class pointer having been stored first.
                Il2CppClassPointerStore<CrashReporter.ReportedUnityLog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CrashReporter>.NativeClassPtr, "ReportedUnityLog");
                // Initializes the nested native class before its field and method handles are
                // resolved against it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrashReporter.ReportedUnityLog>.NativeClassPtr);
                CrashReporter.ReportedUnityLog.NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrashReporter.ReportedUnityLog>.NativeClassPtr, "_stack");
                CrashReporter.ReportedUnityLog.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter.ReportedUnityLog>.NativeClassPtr, 100721985);
                CrashReporter.ReportedUnityLog.NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrashReporter.ReportedUnityLog>.NativeClassPtr, 100721986);
            }

            /// <summary>
            /// Allocates a new native object, wraps it through the pointer constructor, and then
            /// runs the native two-string constructor on it with message and stack in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 903904, XrefRangeEnd = 903909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ReportedUnityLog(string message, string stack) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrashReporter.ReportedUnityLog>.NativeClassPtr))
            {
                IntPtr value;
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
                intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(stack);
                // The call targets this instance, unlike the static wrappers; the native
                // constructor fills the object just allocated.
                IL2CPP.il2cpp_runtime_invoke(CrashReporter.ReportedUnityLog.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Overrides StackTrace by calling the native virtual getter on this object and
            /// converting its string result.
            /// </summary>
            public unsafe override string StackTrace
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    // The instance pointer comes from this wrapper, and the native string result
                    // is converted only after the exception check.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrashReporter.ReportedUnityLog.NativeMethodInfoPtr_get_StackTrace_Public_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native ReportedUnityLog without running its constructor.
            /// </summary>
            public ReportedUnityLog(IntPtr pointer) : base(pointer)
			{
			}

            /// <summary>
            /// Accesses the native _stack field by computing its address from the object pointer
            /// plus the field offset.
            /// </summary>
            public unsafe string _stack
            {
                get
                {
                    // The field address is the object start plus the runtime-reported offset; the
                    // string pointer stored there is read and converted to a managed string.
                    IntPtr source = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CrashReporter.ReportedUnityLog.NativeFieldInfoPtr__stack)));
                    return IL2CPP.Il2CppStringToManaged(source);
                }


                set
                {
                    // Resolves the native object pointer once, so the same base is used for both
                    // the barrier call and the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The store goes through the GC write barrier instead of a plain pointer
                    // write, so the collector records that this object now references the new
                    // string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + IL2CPP.il2cpp_field_get_offset(CrashReporter.ReportedUnityLog.NativeFieldInfoPtr__stack)), value2);
                }
            }
        }
    }
}
