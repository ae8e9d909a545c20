/*
 * Wraps a native IL2CPP object so managed code can call its two virtual methods, Compile and
 * Invoke. The static constructor resolves the native class and both method handles once, before
 * any call. Each call then finds the object's own override with il2cpp_object_get_virtual_method,
 * runs it through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Invoke also turns the returned pointer back into a managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine;

namespace Unity.VisualScripting
{
    public class IOptimizedInvoker : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Compile_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_0;

        /// <summary>
        /// Runs before the type is first used, so both method handles are set before Compile or
        /// Invoke reads them.
        /// </summary>
        static IOptimizedInvoker()
        {
            Il2CppClassPointerStore<Unity.VisualScripting.IOptimizedInvoker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IOptimizedInvoker");
            NativeMethodInfoPtr_Compile_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.IOptimizedInvoker>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.IOptimizedInvoker>.NativeClassPtr, 100663605);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Compile()
        {
            // Throws if this wrapper has no native pointer, so no native call is made on a null
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Compile takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Compile_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object Invoke(Il2CppSystem.Object target, Il2CppSystem.Object arg0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Holds one slot per parameter, in declaration order; a null target or arg0 becomes a
            // zero pointer.
            IntPtr* arg = stackalloc IntPtr[2];
            arg[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            arg[1] = IL2CPP.Il2CppObjectBaseToPtr(arg0);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Abstract_Virtual_New_Object_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            // An exception raised inside the native method surfaces here, before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            Il2CppSystem.Object result;
            // A zero pointer means the native method returned null; any other pointer is wrapped
            // through the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no new native object.
        /// </summary>
        public IOptimizedInvoker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
