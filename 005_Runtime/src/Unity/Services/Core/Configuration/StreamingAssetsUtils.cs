/*
 * Exposes a static native method that returns, as a task of string, the text of a file read from
 * the streaming assets location. The static constructor resolves and initializes the native class
 * and caches the method handle. The call itself passes a zero instance pointer because the method
 * is static, and turns a native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Services.Core.Configuration
{
    // Namespace: Unity.Services.Core.Configuration
    public abstract class StreamingAssetsUtils : Il2CppSystem.Object
    {
        /// <summary>
        /// Converts the path to a native string, invokes with no instance, rethrows any native
        /// exception and wraps the resulting task; a zero result becomes null.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1902403, RefRangeEnd = 1902404, XrefRangeStart = 1902381, XrefRangeEnd = 1902403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<string> GetFileTextFromStreamingAssetsAsync(string path)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileTextFromStreamingAssetsAsync_Public_Static_Task_1_String_String_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(ret);
        }

        static StreamingAssetsUtils()
        {
            Il2CppClassPointerStore<StreamingAssetsUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "StreamingAssetsUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamingAssetsUtils>.NativeClassPtr);
            // The method is resolved by metadata token, not by name, after class init has run.
            NativeMethodInfoPtr_GetFileTextFromStreamingAssetsAsync_Public_Static_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamingAssetsUtils>.NativeClassPtr, 100663320);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetFileTextFromStreamingAssetsAsync_Public_Static_Task_1_String_String_0;

        // Metadata: Unity.Services.Core.Configuration.StreamingAssetsUtils
        // Constructors
        public StreamingAssetsUtils(IntPtr pointer) : base(pointer) { }
    }
}
