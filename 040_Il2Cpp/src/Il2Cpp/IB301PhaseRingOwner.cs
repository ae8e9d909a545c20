/*
 * Wraps a native IL2CPP object so managed code can read two of its virtual properties through the
 * Il2CppInterop runtime. The static constructor finds the native class and then resolves one
 * method handle for each getter from it. Each getter finds the override for the object's actual
 * runtime class, calls it with no arguments, and raises any native exception as a managed one
 * before converting the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    public class IB301PhaseRingOwner : Il2CppObjectBase
    {
        public virtual bool IsGravityRing
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    // Looking the method up on the object, not using the stored handle directly,
                    // makes a subclass override run.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsGravityRing_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the bool boxed, so it is unboxed and read through a
                    // pointer.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }

        public virtual GameObject Phase2RingObject
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Phase2RingObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; any other pointer is wrapped as a managed
                    // GameObject through the object pool.
                    return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(result) : null;
                }
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsGravityRing_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Phase2RingObject_Public_Abstract_Virtual_New_get_GameObject_0;

        static IB301PhaseRingOwner()
        {
            Il2CppClassPointerStore<IB301PhaseRingOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IB301PhaseRingOwner");
            // This needs the class pointer set on the line above, because both token lookups
            // resolve against it.
            NativeMethodInfoPtr_get_IsGravityRing_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301PhaseRingOwner>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr_get_Phase2RingObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB301PhaseRingOwner>.NativeClassPtr, 100664601);
        }

        // Constructors
        public IB301PhaseRingOwner(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
