/*
 * Managed wrapper for the native AsyncOperationBase, which is a CustomYieldInstruction and so can
 * be yielded from a Unity coroutine. Its keepWaiting and IsCompleted properties each call the
 * matching native getter on the wrapped object and unbox the boolean it returns. Unlike the
 * interface wrappers in this document, its static constructor runs the native class initializer
 * before resolving the two method infos.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Services.Core;
using UnityEngine;

namespace Unity.Services.Core.Internal
{
    public class AsyncOperationBase : UnityEngine.CustomYieldInstruction
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0;
        static AsyncOperationBase()
        {
            Il2CppClassPointerStore<Unity.Services.Core.Internal.AsyncOperationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "AsyncOperationBase");
            // Runs the native class's static initialization before either method info is looked up
            // or any instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Services.Core.Internal.AsyncOperationBase>.NativeClassPtr);
            AsyncOperationBase.NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.AsyncOperationBase>.NativeClassPtr, 100663306);
            AsyncOperationBase.NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Services.Core.Internal.AsyncOperationBase>.NativeClassPtr, 100663307);
        }

        public AsyncOperationBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unity polls keepWaiting while a coroutine yields this object and resumes the coroutine
        /// once it returns false; here the answer comes from the native override, not from managed
        /// state.
        /// </summary>
        public override unsafe bool keepWaiting
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (void**)null;
                var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.Services.Core.Internal.AsyncOperationBase.NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var inflatedException);
                Il2CppException.RaiseExceptionIfNecessary(inflatedException);
                // The native call returns the bool boxed as an object; unboxing gives a pointer to
                // its value, which is read as a managed bool.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }

        public virtual unsafe bool IsCompleted
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (void**)null;
                var intPtr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsyncOperationBase.NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var inflatedException);
                Il2CppException.RaiseExceptionIfNecessary(inflatedException);
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr1);
            }
        }
    }
}
