/*
 * Wraps a native IL2CPP interface object so managed code can read its owning Monster and signal a
 * failed no-hit condition. The static constructor looks up the native class and both method
 * descriptors once, before any member runs. Each member then resolves the override on the object's
 * actual runtime class and invokes it through il2cpp_runtime_invoke. It turns any native exception
 * into a managed one, and instances are only built around an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2Cpp
{
    public class IE202AttackHost : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_OwnerMonster_Public_Abstract_Virtual_New_get_Monster_0;

        private static readonly nint NativeMethodInfoPtr_NotifyNoHitFailed_Public_Abstract_Virtual_New_Void_0;

        static IE202AttackHost()
        {
            // The class pointer must be stored first, because the token lookups below search this
            // class for their methods.
            Il2CppClassPointerStore<IE202AttackHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IE202AttackHost");
            NativeMethodInfoPtr_get_OwnerMonster_Public_Abstract_Virtual_New_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE202AttackHost>.NativeClassPtr, 100666993);
            NativeMethodInfoPtr_NotifyNoHitFailed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE202AttackHost>.NativeClassPtr, 100666994);
        }

        public virtual unsafe Monster OwnerMonster
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The abstract descriptor is mapped to the implementing class's method, so the
                // call reaches the concrete override; no arguments are passed, hence null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OwnerMonster_Public_Abstract_Virtual_New_get_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result maps to null; otherwise the object pool supplies a Monster
                // wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? ((Monster)null) : Il2CppObjectPool.Get<Monster>(intPtr);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void NotifyNoHitFailed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The same virtual dispatch as the getter, with the void result ignored and only the
            // exception slot checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyNoHitFailed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IE202AttackHost(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
