/*
 * Wraps a native IL2CPP weapon-skill subclass that keeps one bool flag and overrides two input
 * hooks of WeaponSkill. The flag property reads and writes the native field in place. The two
 * overrides dispatch through the native object's virtual methods, so the native implementation for
 * the object's actual class runs, and each unboxes a bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class HunterWSBasic : WeaponSkill
{
    private static readonly IntPtr NativeFieldInfoPtr_isWaitingForInputRelease;

    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool isWaitingForInputRelease
    {
        get
        {
            // A bool is stored inline in the native object, so the value at the field offset is
            // read directly, with no pool lookup.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForInputRelease));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // A value-type field is written straight into memory with no GC write barrier, since
            // no reference is stored. The checked addition throws if the address would overflow.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(checked((nint)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForInputRelease)) = value;
        }
    }

    static HunterWSBasic()
    {
        // Resolves the native class by assembly, an empty namespace and name, and stores it before
        // the lookups below use it.
        Il2CppClassPointerStore<HunterWSBasic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWSBasic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterWSBasic>.NativeClassPtr);
        // Field descriptor found by name; the property reads its offset on every access.
        NativeFieldInfoPtr_isWaitingForInputRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWSBasic>.NativeClassPtr, "isWaitingForInputRelease");
        // Both overrides and the constructor are resolved by numeric token.
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWSBasic>.NativeClassPtr, 100683918);
        NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWSBasic>.NativeClassPtr, 100683919);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWSBasic>.NativeClassPtr, 100683920);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368185L, XrefRangeEnd = 368188L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool DoInputWeaponSkill()
    {
        // The result is discarded; the call only checks that a native object is bound.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the base descriptor to the implementation for this
        // object's runtime class before the invoke, so a native subclass override runs instead of
        // HunterWSBasic's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed; unboxing gives the address of its value, which is then read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public override unsafe bool SetOffInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same virtual lookup as DoInputWeaponSkill, so the override for the object's actual
        // native class is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOffInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reached only when exc was zero, so the boxed result is present to unbox.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HunterWSBasic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterWSBasic>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object that the chained constructor
        // bound.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an already existing native object; no allocation and no native constructor call.
    /// </summary>
    public HunterWSBasic(IntPtr pointer)
        : base(pointer)
    {
    }
}
