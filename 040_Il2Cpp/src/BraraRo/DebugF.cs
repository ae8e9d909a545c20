/*
 * Exposes a native IL2CPP class to managed code as static wrappers. The static constructor looks
 * up the class pointer, runs the runtime's class initializer, and resolves each native method by
 * metadata token into a private read-only field. Each property getter and log method packs its
 * arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke with IntPtr.Zero
 * as the instance. Any native exception is rethrown as an Il2CppException. String results become
 * managed strings and boolean results are read by unboxing, while the params overloads of
 * LogFormat and LogErrorFormat wrap a managed array and delegate to the reference-array overloads.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo
{
    /// <summary>
    /// Abstract, so managed code never creates one with new. Instances only exist as wrappers
    /// around an existing native object via the pointer constructor, and the usable surface is the
    /// static members.
    /// </summary>
    public abstract unsafe class DebugF : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any static member here is touched, so every method-info field is set
        /// before the first invoke. The class pointer must be stored and initialized first, because
        /// each token lookup searches inside that class pointer.
        /// </summary>
        static DebugF()
        {
            Il2CppClassPointerStore<DebugF>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DebugF");
            // Lets the native class's own static state be set up before any of its methods are
            // called through the pointers resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugF>.NativeClassPtr);
            // Each token selects exactly one native method in the class. The fields are readonly,
            // so these assignments are the only place they are ever set.
            NativeMethodInfoPtr_get_StackTracePath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721953);
            NativeMethodInfoPtr_get_StackTraceFunction_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721954);
            NativeMethodInfoPtr_get_StackTraceFunction3rd_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721955);
            NativeMethodInfoPtr_get_IsDebugBuild_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721956);
            NativeMethodInfoPtr_get_EnableTraceLog_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721957);
            NativeMethodInfoPtr_set_EnableTraceLog_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721958);
            NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721959);
            NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721960);
            NativeMethodInfoPtr_DEVLog_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721961);
            NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721962);
            NativeMethodInfoPtr_WriteErrorFromFalse_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721963);
            NativeMethodInfoPtr_WriteError_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721964);
            NativeMethodInfoPtr_WriteError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721965);
            NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721966);
            NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721967);
            NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721968);
            NativeMethodInfoPtr_DEVWarning_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721969);
            NativeMethodInfoPtr_DEVWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721970);
            NativeMethodInfoPtr_LogFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721971);
            NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugF>.NativeClassPtr, 100721972);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; the base class holds on
        /// to the pointer.
        /// </summary>
        public DebugF(System.IntPtr pointer) : base(pointer)
        {
        }


        public static string StackTracePath
        {
            get
            {
                // The getter takes no parameters, so a null argument array is passed. exc comes
                // back as a native exception object pointer, or zero when the call succeeded.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackTracePath_Public_Static_get_String_0, IntPtr.Zero, null, out IntPtr exc);
                // Checked before ret is used, since a native exception leaves ret without a
                // meaningful value. The failure surfaces as a managed exception instead of
                // returning garbage.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Turns the returned native string pointer into a managed string, so callers never
                // handle raw pointers.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_StackTracePath_Public_Static_get_String_0;

        public static string StackTraceFunction
        {
            get
            {
                // Same pattern as StackTracePath: no arguments, static target, and a string result
                // converted before returning.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackTraceFunction_Public_Static_get_String_0, IntPtr.Zero, null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_StackTraceFunction_Public_Static_get_String_0;

        public static string StackTraceFunction3rd
        {
            get
            {
                // Invokes its own resolved method pointer, and is otherwise identical to the two
                // string getters above.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackTraceFunction3rd_Public_Static_get_String_0, IntPtr.Zero, null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_StackTraceFunction3rd_Public_Static_get_String_0;

        public static bool IsDebugBuild
        {
            get
            {
                // The invoke returns an object pointer even for value-type results, so the bool
                // arrives boxed.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDebugBuild_Public_Static_get_Boolean_0, IntPtr.Zero, null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Reads the bool from the boxed object's payload. Without unboxing, the pointer
                // itself would be reinterpreted as the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDebugBuild_Public_Static_get_Boolean_0;

        public static bool EnableTraceLog
        {
            get
            {
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableTraceLog_Public_Static_get_Boolean_0, IntPtr.Zero, null, out IntPtr exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Same unboxing as IsDebugBuild. The boxed result has to be unwrapped to reach the
                // actual true/false value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_EnableTraceLog_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EnableTraceLog_Public_Static_set_Void_Boolean_0;

        public static void Log(global::Il2CppSystem.Object message)
        {
            // stackalloc keeps the one-slot argument array on the stack only for the duration of
            // this call, so it needs no heap allocation or pinning. Each slot holds the native
            // object pointer behind the wrapper.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message)
            };

            // ret is ignored because the native method returns nothing; only exc matters here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;

        public static void Log(global::Il2CppSystem.Object message, global::UnityEngine.Object context)
        {
            // Slot order must match the native signature: message first, then the Unity context
            // object.
            IntPtr* param = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message),
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };

            // Both pointers are handed over as a void** array, and the runtime reads exactly as
            // many slots as the native method declares.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0;

        public static void DEVLog(global::Il2CppSystem.Object message)
        {
            // Same single-argument packing as Log(message); only the target method pointer
            // differs.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message)
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEVLog_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DEVLog_Public_Static_Void_Object_0;

        public static void LogError(global::Il2CppSystem.Object message)
        {
            // Packs the message the same way as Log. The error severity comes purely from which
            // native method pointer is invoked.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message)
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteErrorFromFalse_Public_Static_Void_Boolean_0;

        /// <summary>
        /// Takes no arguments, so a null parameter array is passed, as in the property getters.
        /// </summary>
        public static void WriteError()
        {
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteError_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WriteError_Public_Static_Void_0;

        public static void WriteError(global::Il2CppSystem.Object message = default)
        {
            // message defaults to null when omitted and is passed through unchanged as the single
            // argument.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message)
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public static void LogError(global::Il2CppSystem.Object message, global::UnityEngine.Object context)
        {
            // Same two-slot layout as Log(message, context), dispatched to the error variant's
            // method pointer.
            IntPtr* param = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message),
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_WriteError_Public_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0;

        public static void LogWarning(global::Il2CppSystem.Object message)
        {
            // Warning variant of the one-argument pattern. Only the resolved method pointer
            // differs from Log and LogError.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message)
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;

        public static void LogWarning(global::Il2CppSystem.Object message, global::UnityEngine.Object context)
        {
            // message then context, matching the native parameter order used by the other
            // two-argument overloads.
            IntPtr* param = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message),
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0;

        public static void DEVWarning(global::Il2CppSystem.Object message, global::UnityEngine.Object context)
        {
            // Same two-slot layout as LogWarning(message, context), invoked through its own method
            // pointer.
            IntPtr* param = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message),
                IL2CPP.Il2CppObjectBaseToPtr(context)
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEVWarning_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DEVWarning_Public_Static_Void_Object_Object_0;

        public static void DEVWarning(global::Il2CppSystem.Object message)
        {
            // One-argument form; argument packing and exception handling are identical to the
            // other single-message methods.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(message)
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEVWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DEVWarning_Public_Static_Void_Object_0;

        public static void LogFormat(string message, [Optional] Il2CppReferenceArray<global::Il2CppSystem.Object> args)
        {
            // The cast to object forces a plain reference null check, bypassing any equality
            // operator the wrapper type might define.
            if ((object)args == null)
            {
                // A missing args array is replaced with an empty native array. This way the native
                // formatter is handed an array object rather than a null slot.
                args = new Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
            }

            // The message is converted into a new native string, and args contributes the pointer
            // of the native array it wraps.
            IntPtr* param = stackalloc IntPtr[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(message),
                IL2CPP.Il2CppObjectBaseToPtr(args)
            };

            // A format error raised on the native side comes back through exc and is rethrown here
            // like any other failure.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LogFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        public static void LogErrorFormat(string message, [Optional] Il2CppReferenceArray<global::Il2CppSystem.Object> args)
        {
            // Same null handling as LogFormat: an omitted args array becomes a zero-length native
            // array before the call.
            if ((object)args == null)
            {
                args = new Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
            }

            // Argument slots mirror LogFormat, a native string followed by the native array
            // pointer.
            IntPtr* param = stackalloc IntPtr[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(message),
                IL2CPP.Il2CppObjectBaseToPtr(args)
            };

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)param, out IntPtr exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LogErrorFormat_Public_Static_Void_String_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// Convenience overload for managed callers. For example, LogFormat("{0}/{1}", a, b) wraps
        /// the two-element array { a, b } in an Il2CppReferenceArray. It then calls the overload
        /// above, which does the actual invoke.
        /// </summary>
        public static void LogFormat(string message, params global::Il2CppSystem.Object[] args)
        {
            LogFormat(message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
        }

        /// <summary>
        /// Error counterpart of the params LogFormat overload. It wraps the managed array the same
        /// way and delegates to the reference-array LogErrorFormat.
        /// </summary>
        public static void LogErrorFormat(string message, params global::Il2CppSystem.Object[] args)
        {
            LogErrorFormat(message, new Il2CppReferenceArray<global::Il2CppSystem.Object>(args));
        }
    }
}
