/*
 * Managed extension methods that forward to static methods of the native UnityUtil class inside
 * the IL2CPP runtime. The static constructor finds the native class once, runs its class
 * initializer and caches method-info pointers. Each wrapper puts its one argument into a one-slot
 * pointer array and invokes the cached method with no instance. It then rethrows any native
 * exception as a managed one and converts the returned object. The generic CreateManager path uses
 * a per-T instantiation resolved through a nested generic holder.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp {
    public static class UnityUtil {
        private static readonly IntPtr NativeMethodInfoPtr_CreateManager_Public_Static_T_MonoBehaviour_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetWidth_Public_Static_Single_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Static_Single_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetActiveIfNeed_Public_Static_Void_GameObject_Boolean_0;

        static UnityUtil()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityUtil");
            // Runs the native class's static initializer before any of its methods are looked up
            // or invoked, so native static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The true flag marks this as a generic method, matching its return type being the
            // type parameter T rather than a concrete type.
            NativeMethodInfoPtr_CreateManager_Public_Static_T_MonoBehaviour_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "CreateManager", "T", "UnityEngine.MonoBehaviour");
            NativeMethodInfoPtr_GetWidth_Public_Static_Single_Sprite_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetWidth", "System.Single", "UnityEngine.Sprite");
            NativeMethodInfoPtr_GetHeight_Public_Static_Single_Sprite_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetHeight", "System.Single", "UnityEngine.Sprite");
            NativeMethodInfoPtr_SetActiveIfNeed_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetActiveIfNeed", "System.Void", "UnityEngine.GameObject", "System.Boolean");
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 621350, RefRangeEnd = 621351, XrefRangeStart = 621342, XrefRangeEnd = 621350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static T CreateManager<T>(this MonoBehaviour _this) where T : MonoBehaviour {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(_this);
            // The open generic method pointer is not invoked directly; the instantiation for this
            // T comes from the nested holder. IntPtr.Zero is the instance because the method is
            // static.
            var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateManager_Public_Static_T_MonoBehaviour_0<T>.Pointer, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Turns the returned native object pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 621352, RefRangeEnd = 621353, XrefRangeStart = 621351, XrefRangeEnd = 621352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float GetWidth(this Sprite s) {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(s);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth_Public_Static_Single_Sprite_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the float boxed as an object, so it is unboxed and the raw
            // value read as a float.
            return *(float*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 621354, RefRangeEnd = 621355, XrefRangeStart = 621353, XrefRangeEnd = 621354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static float GetHeight(this Sprite s) {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(s);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight_Public_Static_Single_Sprite_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-float unboxing as GetWidth.
            return *(float*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Holds one resolved instantiation per type argument. The runtime runs this static
        /// constructor once for each distinct T, so the reflection work below happens only on the
        /// first CreateManager&lt;T&gt; call for that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateManager_Public_Static_T_MonoBehaviour_0<T> {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_CreateManager_Public_Static_T_MonoBehaviour_0()
            {
                // Wraps the open generic method in a reflection MethodInfo and calls
                // MakeGenericMethod with T's native type, looked up through
                // Il2CppClassPointerStore<T>. The resulting reflection object is converted back to
                // a native method pointer.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateManager_Public_Static_T_MonoBehaviour_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityUtil"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
