/*
 * Wraps a native weapon-skill class that has a Transform field and methods for input handling,
 * attack, attack end and disable. The static constructor resolves and initializes the class, then
 * caches one field handle and five method handles that the members below use. Each method invokes
 * its handle on this object's native pointer and rethrows any native exception. Only
 * DoInputWeaponSkill returns a value, and only it dispatches virtually. effectPos reads and writes
 * the native field in place, at the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FighterWS001 : WeaponSkill
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_effectPos;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FighterWS001()
    {
        Il2CppClassPointerStore<FighterWS001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterWS001");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterWS001>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr_effectPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS001>.NativeClassPtr, "effectPos");
        // The tokens run consecutively in declaration order, one per wrapped method.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS001>.NativeClassPtr, 100679881);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS001>.NativeClassPtr, 100679882);
        NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS001>.NativeClassPtr, 100679883);
        NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS001>.NativeClassPtr, 100679884);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS001>.NativeClassPtr, 100679885);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        // The first call only checks that this wrapper holds a native object; its result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325747, XrefRangeEnd = 325774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool DoInputWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches through the object's runtime type so a native override is honoured; the other
        // methods here call their cached handle directly.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed and is read through the pointer that unboxing returns.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325774, XrefRangeEnd = 325792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Attack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so a null argument array is passed; the invoke result is ignored
        // because the method returns void.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325792, XrefRangeEnd = 325801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AttackEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same direct, argument-free call as Attack, using its own cached handle.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Default constructor
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FighterWS001() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterWS001>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor allocated.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public FighterWS001(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe Transform effectPos
    {
        get
        {
            // Adds the field offset to the object's native address to locate the stored Transform
            // pointer.
            IntPtr __fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPos));
            var __fieldValue = *(IntPtr*)__fieldPtr;
            Transform __result;
            // A zero pointer means no Transform is set and yields null.
            if (__fieldValue == IntPtr.Zero) __result = default;
            else __result = Il2CppObjectPool.Get<Transform>(__fieldValue);
            return __result;
        }
        set
        {
            IntPtr __objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__objectPointer, (IntPtr)((byte*)__objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
