/*
 * Wraps a native IL2CPP interface so managed code can read an interactable's game object, anchor
 * transform, availability, icon and priority, and can trigger an interaction. The static
 * constructor resolves the native class and a method handle for each member before any member can
 * run. Each accessor checks this and looks up the override through the object's runtime class. It
 * then invokes that override, rethrows any native exception and converts the returned native
 * pointer into a managed value. Reference results come back as pooled wrappers or null, and value
 * results are read out of the boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class IInteractable : Il2CppObjectBase
{
    public unsafe virtual global::UnityEngine.GameObject GameObject
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is made for its check on this before any
            // native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's own class, rather than calling the interface handle
            // directly, makes the implementing type's override run; no arguments are passed, so
            // the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            // A native exception is reported through ret, so it must be checked before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr val = intPtr;
            global::UnityEngine.GameObject @object;
            // A zero pointer means the native getter returned null, and the result stays null
            // rather than being wrapped.
            if (intPtr == IntPtr.Zero)
            {
                global::UnityEngine.GameObject object2 = null;
                @object = object2;
            }
            else
            {
                // The pool hands back a managed wrapper for the native GameObject pointer, so
                // callers get a Unity object rather than a raw address.
                @object = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(val);
            }
            return @object;
        }
    }

    public unsafe virtual global::UnityEngine.Transform InteractionAnchor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same call path as GameObject, but with the anchor's method handle, and a zero result
            // likewise becomes null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionAnchor_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr val = intPtr;
            global::UnityEngine.Transform @object;
            if (intPtr == IntPtr.Zero)
            {
                global::UnityEngine.Transform object2 = null;
                @object = object2;
            }
            else
            {
                @object = Il2CppObjectPool.Get<global::UnityEngine.Transform>(val);
            }
            return @object;
        }
    }

    public unsafe virtual bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns value types boxed, so the bool is read from the box's data after
            // unboxing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual global::Il2Cpp.Play_UI.InteractionIcon Icon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The enum is read from the boxed result the same way, by reinterpreting the unboxed
            // data as InteractionIcon.
            return *(global::Il2Cpp.Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual int Priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // For example, if the native getter returns a boxed 3, unboxing gives a pointer to the
            // stored int and 3 is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void Interact(global::UnityEngine.GameObject interactor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the single argument, the interactor's native pointer,
        // because the invoke call takes its arguments as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        // The method returns void, so the invoke result is ignored and only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionAnchor_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_InteractionIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHighlighted_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_GameObject_0;

    public IInteractable(IntPtr pointer)
        : base(pointer)
    {
    }

    static IInteractable()
    {
        // The class pointer must be stored first, since every method lookup below reads it from
        // the store.
        Il2CppClassPointerStore<IInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IInteractable");
        // Each handle is fetched by its metadata token within that class. The fields are readonly,
        // so they are set once here before any accessor can use them.
        NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100720423);
        NativeMethodInfoPtr_get_InteractionAnchor_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100720424);
        NativeMethodInfoPtr_get_CanInteract_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100720425);
        NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100720426);
        NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100720427);
        NativeMethodInfoPtr_SetHighlighted_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100720428);
        NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100720429);
    }
}
