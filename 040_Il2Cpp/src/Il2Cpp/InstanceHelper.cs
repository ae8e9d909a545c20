/*
 * Exposes static native helpers that take and return Unity GameObjects. The static constructor
 * binds the native class, runs its static initialiser and caches one method pointer per overload.
 * Each wrapper packs its arguments into a stack array of native pointers, invokes the static
 * method with no instance, rethrows any native exception, and maps the returned pointer back to a
 * managed GameObject.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp {
    public abstract class InstanceHelper : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_Transform_Boolean_0;
        
        static InstanceHelper() {
            Il2CppClassPointerStore<InstanceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstanceHelper");
            // Runs the native class's static initialiser, so native static state exists before any
            // of the methods below are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceHelper>.NativeClassPtr);
            NativeMethodInfoPtr_Init_Private_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHelper>.NativeClassPtr, 100700400);
            NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHelper>.NativeClassPtr, 100700401);
            NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHelper>.NativeClassPtr, 100700402);
            NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceHelper>.NativeClassPtr, 100700403);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 621254, RefRangeEnd = 621258, XrefRangeStart = 621230, XrefRangeEnd = 621254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Init(GameObject inst) {
            // Holds one slot per parameter. A null GameObject becomes a zero pointer rather than
            // throwing here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(inst);
            // The method is static, so the instance argument is IntPtr.Zero. The void result is
            // ignored.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Static_Void_GameObject_0, IntPtr.Zero, (void**) args, out var exception);
            // If the native call threw, its exception is raised here as a managed Il2CppException,
            // so the lines after it only run on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621258, XrefRangeEnd = 621265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static GameObject Instantiate(GameObject src) {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(src);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var resultPtr = result;
            // A zero result maps to null. Otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 621272, RefRangeEnd = 621274, XrefRangeStart = 621265, XrefRangeEnd = 621272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static GameObject Instantiate(GameObject src, Transform parent) {
            // Arguments sit in declaration order: slot 0 holds the source object and slot 1 the
            // parent Transform, matching the order the native signature expects.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(src);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_GameObject_GameObject_Transform_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var resultPtr = result;
            // Uses the same null mapping as the single-argument overload.
            return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(resultPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public InstanceHelper(IntPtr pointer) : base(pointer) {
        }
    }
}
