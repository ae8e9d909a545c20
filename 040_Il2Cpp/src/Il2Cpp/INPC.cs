/*
 * Exposes a native IL2CPP object's two virtual methods to managed code. The static constructor
 * resolves the native class pointer, then resolves one method-info pointer for each method from
 * that class. Each wrapper method looks up the override for the object's actual runtime class and
 * calls it through il2cpp_runtime_invoke. A native exception is turned into a managed throw before
 * any result is used, and a returned native object comes back as a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class INPC : Il2CppObjectBase
    {
        static INPC()
        {
            // The class pointer must be stored first, because both method lookups below take it as
            // their input.
            Il2CppClassPointerStore<INPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "INPC");
            NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPC>.NativeClassPtr, 100687583);
            NativeMethodInfoPtr_SetTargetStageZone_Public_Abstract_Virtual_New_Void_StageZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPC>.NativeClassPtr, 100687584);
        }

        [CallerCount(0)]
        public virtual unsafe UnityEngine.GameObject GetGameObject()
        {
            // The return value is discarded, so this call serves only as a non-null check on the
            // wrapped native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = (IntPtr*) null;
            // Virtual lookup on the instance selects the override of the runtime class, not the
            // abstract declaration that the token names.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var resultPtr = ptr;
            UnityEngine.GameObject result;
            // A zero native result becomes null rather than a wrapper around a null pointer.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(resultPtr);
            }

            return result;
        }

        [CallerCount(0)]
        public virtual unsafe void SetTargetStageZone(StageZone zone)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A one-slot stack buffer holds the single argument; the zone is converted without the
            // NotNull check that is applied to this.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zone);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetStageZone_Public_Abstract_Virtual_New_Void_StageZone_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps an existing native object; no native code runs.
        /// </summary>
        public INPC(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Abstract_Virtual_New_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetStageZone_Public_Abstract_Virtual_New_Void_StageZone_0;
    }
}
