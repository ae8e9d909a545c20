/*
 * Exposes the native MercenaryWS005 weapon-skill object to managed code through the IL2CPP
 * runtime, with no managed-side state of its own. Each getter and method turns this wrapper into
 * its native object pointer, calls the matching native method through a static method-info pointer
 * held elsewhere in this partial class, rethrows any native exception as a managed one, and then
 * unboxes or wraps the returned object. Values such as the drunken state and stack are read live
 * from the native object on every access and are never cached. The two overrides look up the
 * method in the object's virtual table, while every other member calls the exact method that its
 * pointer names.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class MercenaryWS005 : WeaponSkill
{
    /// <summary>
    /// Returns a copy of the native enum value: the runtime hands back a boxed object, and its
    /// payload is read through the unboxed pointer.
    /// </summary>
    public unsafe MercenaryWS005.MercenaryDrunkenState DrunkenState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
            // No arguments are passed, so the argument array is null; a null native pointer for
            // this makes the NotNull conversion throw before any native code runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_get_DrunkenState_Public_get_MercenaryDrunkenState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
            // This must run before unboxing, because when the native call throws, the result
            // pointer carries no value to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(MercenaryWS005.MercenaryDrunkenState*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int DrunkenStack
    {
        [CallerCount(1)]
        get
        {
            // The stack count is read fresh on each call, so two reads can differ if native code
            // changes it in between.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_get_DrunkenStack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsFullDrunk
    {
        [CallerCount(9)]
        get
        {
            // The native getter returns a boxed Boolean, which is dereferenced as a one-byte bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_get_IsFullDrunk_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsHangover
    {
        [CallerCount(2)]
        get
        {
            // Like IsFullDrunk, this reads the state at call time, so no value goes stale on the
            // managed side.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_get_IsHangover_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The native method is private; the wrapper makes it callable from managed code, and it
        // runs only when called explicitly.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // A direct, non-virtual call to the native OnEnable of this class, even if a subclass
        // defines its own.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe bool DoInputWeaponSkill()
    {
        // The native method is resolved through the object's virtual table, so a further native
        // override on a subclass runs instead of this class's version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), MercenaryWS005.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    public virtual unsafe void ExecuteDeferredWeaponSkill()
    {
        // Although it is declared virtual here, the call goes straight to this class's native
        // method with no virtual lookup, so a managed override of this wrapper member does not
        // change what native code does.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void WeaponSkillEnd()
    {
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void WeaponSkillDisableOnHit()
    {
        // Uses the same virtual-table lookup as DoInputWeaponSkill, so the most derived native
        // implementation handles the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)this), MercenaryWS005.NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SpecialWeaponSkill()
    {
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void RegisterWeaponSkillHitCallback()
    {
        // Takes no arguments; whatever the native method registers stays on the native object
        // until native code removes it.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_RegisterWeaponSkillHitCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    public unsafe void UnregisterWeaponSkillHitCallback()
    {
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_UnregisterWeaponSkillHitCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void ResetWeaponSkillHitTracking()
    {
        // A direct call with no arguments; any tracking it resets is held entirely in the native
        // object.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ResetWeaponSkillHitTracking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnWeaponSkillHitAfterMob(Monster monster)
    {
        // A single-slot argument array is allocated on the stack and holds the monster's native
        // pointer for the length of the call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // Il2CppObjectBaseToPtr is used for the monster rather than the NotNull form, so a null
        // monster is passed as a zero pointer and the native method decides what to do with it.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_OnWeaponSkillHitAfterMob_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void AddDrunkenStackByWeaponSkillHit()
    {
        // No arguments are passed; any change to the stack shows up on the next DrunkenStack read.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_AddDrunkenStackByWeaponSkillHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void TryTriggerDrunkenSkillsByWeaponSkillHit(Monster monster)
    {
        // The same single-slot pattern as OnWeaponSkillHitAfterMob: a null monster reaches native
        // code as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_TryTriggerDrunkenSkillsByWeaponSkillHit_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator CameraShake()
    {
        // The result of this first conversion is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise the object pool supplies a managed IEnumerator
        // wrapper for the native enumerator, which still has to be stepped by whoever receives it.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(2)]
    public unsafe void EndWeaponSkillState()
    {
        // A direct call into the private native method, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_EndWeaponSkillState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe void ClearDrunkenStateForWeaponUnequip()
    {
        // This public native method is called directly; any change it makes to drunken state is
        // visible through DrunkenState, DrunkenStack, IsFullDrunk and IsHangover afterwards.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ClearDrunkenStateForWeaponUnequip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe bool TryConvertPoisonToDrunkenStack(StatusTypeForMonster statusType)
    {
        // statusType must be non-null, because it goes through the NotNull conversion; the pointer
        // to its unboxed payload is passed, which is how the runtime takes value-type arguments.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(statusType));
        // The Boolean result comes back boxed and is unboxed below, after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_TryConvertPoisonToDrunkenStack_Public_Boolean_StatusTypeForMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void TryTriggerDrunkenSkills(Monster monster)
    {
        // The monster pointer may be zero if monster is null, because the conversion used here
        // does not check.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_TryTriggerDrunkenSkills_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    public unsafe void OnMercenaryWeaponSkillAccepted()
    {
        // A direct call with no arguments; whatever follows an accepted skill is handled inside
        // the native method.
        IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_OnMercenaryWeaponSkillAccepted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
