using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace BraraRo;

public static class CustomGameObjectExtension
{
    private static readonly IntPtr NativeMethodInfoPtr_GetRectTransformNotNull_Public_Static_RectTransform_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCamera_Public_Static_Camera_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetComponentInChildren_Public_Static_Boolean_GameObject_byref_T_0;

    static CustomGameObjectExtension()
    {
        var __class = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomGameObjectExtension");
        NativeMethodInfoPtr_GetRectTransformNotNull_Public_Static_RectTransform_GameObject_0 = IL2CPP.GetIl2CppMethod(__class, false, "GetRectTransformNotNull", "UnityEngine.RectTransform", "UnityEngine.GameObject");
        NativeMethodInfoPtr_GetCamera_Public_Static_Camera_GameObject_0 = IL2CPP.GetIl2CppMethod(__class, false, "GetCamera", "UnityEngine.Camera", "UnityEngine.GameObject");
        NativeMethodInfoPtr_TryGetComponentInChildren_Public_Static_Boolean_GameObject_byref_T_0 = IL2CPP.GetIl2CppMethod(__class, true, "TryGetComponentInChildren", "System.Boolean", "UnityEngine.GameObject", "T&");
    }

    public unsafe static RectTransform GetRectTransformNotNull(this GameObject gameObject)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectTransformNotNull_Public_Static_RectTransform_GameObject_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr3) : null;
    }

    public unsafe static Camera GetCamera(this GameObject gameObject)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCamera_Public_Static_Camera_GameObject_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Camera>(intPtr3) : null;
    }

    public unsafe static bool TryGetComponentInChildren<T>(this GameObject gameObject, out T component)
    {
        IntPtr intPtr;
        IntPtr componentPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        intPtr2[1] = (IntPtr)(&componentPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGetComponentInChildren_Public_Static_Boolean_GameObject_byref_T_0<T>.Pointer, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        component = Il2CppObjectPool.Get<T>(componentPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    private sealed class MethodInfoStoreGeneric_TryGetComponentInChildren_Public_Static_Boolean_GameObject_byref_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetComponentInChildren_Public_Static_Boolean_GameObject_byref_T_0, IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CustomGameObjectExtension"))).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
