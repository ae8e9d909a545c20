/*
 * Wraps a native IL2CPP class so managed code can call its deferred weapon-skill method. The
 * static constructor resolves the native class pointer and two method handles once, before any
 * member runs. ExecuteDeferredWeaponSkill then finds the implementation for the object's actual
 * runtime class, invokes it with no arguments and rethrows any native exception in managed code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public class IMercenaryDeferredWeaponSkill : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0;

    static IMercenaryDeferredWeaponSkill()
    {
        Il2CppClassPointerStore<IMercenaryDeferredWeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IMercenaryDeferredWeaponSkill");
        NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMercenaryDeferredWeaponSkill>.NativeClassPtr, 100683242);
        NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMercenaryDeferredWeaponSkill>.NativeClassPtr, 100683243);
    }

    [CallerCount(0)]
    public virtual unsafe void ExecuteDeferredWeaponSkill()
    {
        // Called first so that a wrapper without a native object fails before any native lookup is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // The cached handle names an abstract declaration, so il2cpp_object_get_virtual_method is
        // needed to reach the runtime class's override. The null argument array matches the
        // method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing new.
    /// </summary>
    public IMercenaryDeferredWeaponSkill(IntPtr pointer)
        : base(pointer)
    {
    }
}
