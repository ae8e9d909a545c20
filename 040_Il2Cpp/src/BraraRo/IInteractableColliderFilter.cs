/*
 * Wraps a native interface with one method that decides whether a given 2D collider counts for
 * interaction. The static constructor resolves the class and the method handle, and the call
 * passes the collider's pointer, invokes the implementing override and unboxes the bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class IInteractableColliderFilter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsInteractionCollider_Public_Abstract_Virtual_New_Boolean_Collider2D_0;

    [CallerCount(0)]
    public unsafe virtual bool IsInteractionCollider(global::UnityEngine.Collider2D collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The collider's native pointer is placed in a one-element stack array, the form the
        // invoke call expects for its arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInteractionCollider_Public_Abstract_Virtual_New_Boolean_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The result arrives boxed, so the bool is read from the unboxed data, but only after any
        // native exception has been raised.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public IInteractableColliderFilter(IntPtr pointer)
        : base(pointer)
    {
    }

    static IInteractableColliderFilter()
    {
        Il2CppClassPointerStore<IInteractableColliderFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IInteractableColliderFilter");
        NativeMethodInfoPtr_IsInteractionCollider_Public_Abstract_Virtual_New_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableColliderFilter>.NativeClassPtr, 100720430);
    }
}
