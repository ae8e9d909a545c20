/*
 * Wraps a native abstract authenticator type whose single member, Execute, takes success, error,
 * cancel and skip callbacks. Each call is dispatched at run time to the implementation provided by
 * the native object's actual class.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppCaldato.ReadyToUseStore
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and its static constructor
    /// resolves the class and method handle without calling il2cpp_runtime_class_init.
    /// </summary>
    public class IAuthenticator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_Action_1_Error_Action_Action_0;

        static IAuthenticator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IAuthenticator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.ReadyToUseStore", "IAuthenticator");
            IAuthenticator.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_Action_1_Error_Action_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAuthenticator>.NativeClassPtr, 100663378);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void Execute(Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError, Il2CppSystem.Action onCancel, Il2CppSystem.Action onSkip)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint* ptrToIl2CppContext = stackalloc nint[4];
            *ptrToIl2CppContext = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
            ptrToIl2CppContext[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
            ptrToIl2CppContext[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onCancel);
            ptrToIl2CppContext[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSkip);
            // The abstract method handle has no body to run, so the override is first looked up on
            // the object's runtime class and that implementation is invoked.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                IAuthenticator.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Action_Action_1_Error_Action_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void
            **)ptrToIl2CppContext, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts a pointer to any native object whose class implements this type; no native
        /// constructor runs.
        /// </summary>
        public IAuthenticator(nint pointer) : base(pointer)
        {
        }
    }
}
