/*
 * Wraps a native IL2CPP MonoBehaviour of class WizardWS003Sphere, giving managed access to its
 * parentObject reference and its AnimMakeSkillEffect method. The static constructor resolves the
 * class, initializes it, and caches the field and method handles. The accessors and calls below
 * rely on those handles, working out the field's address from its runtime offset on each use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WizardWS003Sphere : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_parentObject;

    private static readonly IntPtr NativeMethodInfoPtr_AnimMakeSkillEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe WizardWS003BloodSpear parentObject
    {
        get
        {
            // The address is the object's base pointer plus the offset of parentObject. The
            // NotNull conversion throws if this wrapper has no native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
            IntPtr ptr = *(IntPtr*)intPtr;
            // A zero pointer yields null; otherwise the pool returns a WizardWS003BloodSpear
            // wrapper for the native object.
            WizardWS003BloodSpear result = ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WizardWS003BloodSpear>(ptr));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static WizardWS003Sphere()
    {
        Il2CppClassPointerStore<WizardWS003Sphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardWS003Sphere");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardWS003Sphere>.NativeClassPtr);
        NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardWS003Sphere>.NativeClassPtr, "parentObject");
        // Both methods are looked up by metadata token and must match the loaded assembly.
        NativeMethodInfoPtr_AnimMakeSkillEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003Sphere>.NativeClassPtr, 100682834);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardWS003Sphere>.NativeClassPtr, 100682835);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356844, XrefRangeEnd = 356847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimMakeSkillEffect()
    {
        // The call is made with no arguments, and a native exception is rethrown as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeSkillEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(339)]
    public unsafe WizardWS003Sphere()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardWS003Sphere>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without constructing it.
    /// </summary>
    public WizardWS003Sphere(IntPtr pointer)
        : base(pointer)
    {
    }
}
