/*
 * Managed wrappers forward calls to static helper methods of a native IL2CPP class. The static
 * constructor finds that class by assembly, namespace and name, initializes it, and resolves
 * method handles by name and parameter type names into read-only fields. Each wrapper packs its
 * arguments as native pointers into a stack buffer, invokes the resolved handle with no instance,
 * rethrows any native exception, and converts the raw result back to a managed value.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDarkTonic.MasterAudio
{
    public static unsafe class DTMonoHelper
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetChildTransform_Public_Static_Transform_Transform_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Static_Boolean_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Static_Void_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Void_Transform_0;

        static DTMonoHelper()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "DTMonoHelper");
            // The class initializer runs before any method lookup, so native static state is ready
            // before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_GetChildTransform_Public_Static_Transform_Transform_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetChildTransform", "UnityEngine.Transform", "UnityEngine.Transform", "System.String");
            NativeMethodInfoPtr_IsActive_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsActive", "System.Boolean", "UnityEngine.GameObject");
            NativeMethodInfoPtr_SetActive_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetActive", "System.Void", "UnityEngine.GameObject", "System.Boolean");
            NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "DestroyAllChildren", "System.Void", "UnityEngine.Transform");
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 118002, RefRangeEnd = 118005, XrefRangeStart = 118000, XrefRangeEnd = 118002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Transform GetChildTransform(this Transform transParent, string childName)
        {
            IntPtr exc;
            // Two slots in parameter order: the parent transform, then the child name.
            IntPtr* ptrs = stackalloc IntPtr[2];

            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(transParent);
            // The managed string is converted into a native string object, because the native
            // method takes a native string.
            ptrs[1] = IL2CPP.ManagedStringToIl2Cpp(childName);

            // IntPtr.Zero is passed as the instance because the target method is static.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildTransform_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)ptrs, out exc);
            // A native exception surfaces here as a managed throw, before the return value is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr retVal = ret;
            // A zero pointer maps to null; any other pointer is returned as the pooled managed
            // wrapper for that native object.
            return retVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(retVal);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 118007, RefRangeEnd = 118012, XrefRangeStart = 118005, XrefRangeEnd = 118007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static bool IsActive(UnityEngine.GameObject go)
        {
            IntPtr exc;
            IntPtr* ptrs = stackalloc IntPtr[1];

            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(go);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The boolean comes back boxed as a native object, so it is unboxed and its payload
            // read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 118048, RefRangeEnd = 118049, XrefRangeStart = 118018, XrefRangeEnd = 118048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void DestroyAllChildren(this UnityEngine.Transform tran)
        {
            IntPtr exc;
            IntPtr* ptrs = stackalloc IntPtr[1];

            ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(tran);

            // The native method returns nothing, so the invoke result is discarded and only the
            // exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllChildren_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptrs, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
