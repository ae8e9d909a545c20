/*
 * Exposes a native IL2CPP object of class MercenaryWS005Tankard to managed code, so callers can
 * read and write its fields and run its methods. The static constructor runs first. It finds the
 * class in Assembly-CSharp.dll, runs the class's native initializer, and stores one handle per
 * field and per method. Each property turns a field handle into an address (object pointer plus
 * field offset) and reads or writes native memory there. Each method passes its arguments and its
 * handle to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Reference
 * fields are written through a GC write barrier, while value fields are written in place.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// An instance holds only the address of a native object; every property and method below reaches
/// into that object through the pointer, so the native object must stay alive while the instance is
/// used.
/// </summary>
public unsafe class MercenaryWS005Tankard : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static floats live in the native class, not in any instance. Each read copies the current
    /// value into a local through il2cpp_field_static_get_value, so a change made on the native
    /// side is seen on the next read.
    /// </summary>
    public static float DEFAULT_DAMAGE_MAG
    {
        get
        {
            // Left unset on purpose: the native call writes the float through the address passed
            // to it before the value is returned.
            float __result;
            il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_DAMAGE_MAG, &__result);
            return __result;
        }
    }

    public static float DEFAULT_CHARGE_DAMAGE_AMPLIFICATION
    {
        get
        {
            float __result;
            il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_CHARGE_DAMAGE_AMPLIFICATION, &__result);
            return __result;
        }
    }

    public static float DEFAULT_EXTRA_CRITICAL_CHANCE
    {
        get
        {
            float __result;
            il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_EXTRA_CRITICAL_CHANCE, &__result);
            return __result;
        }
    }

    public static float VISUAL_ROTATE_SPEED
    {
        get
        {
            float __result;
            il2cpp_field_static_get_value(NativeFieldInfoPtr_VISUAL_ROTATE_SPEED, &__result);
            return __result;
        }
    }

    /// <summary>
    /// The field's address is this object's pointer plus the offset looked up from the field handle
    /// on every access. A stored zero pointer comes back as null. Any other pointer is handed to
    /// Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
    /// </summary>
    public MercenaryWS005Damage weaponSkillDamage
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamage));
            var __result = *(IntPtr*)ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MercenaryWS005Damage>(__result);
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull makes the write fail on a null wrapper instead of
            // writing relative to address zero.
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a native object goes through il2cpp_gc_wbarrier_set_field so
            // the native garbage collector learns of the new reference; a plain pointer store
            // would skip that step. Assigning null passes a zero pointer and clears the field.
            il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamage)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as weaponSkillDamage, typed as a UnityEngine.Transform; null when
    /// the native field holds no object.
    /// </summary>
    public UnityEngine.Transform projectileVisual
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_projectileVisual));
            var __result = *(IntPtr*)ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_projectileVisual)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field path, returning the BraraRo charge material controller wrapper or null.
    /// </summary>
    public BraraRo.MercenaryWeaponChargeMaterialController chargeMaterialController
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_chargeMaterialController));
            var __result = *(IntPtr*)ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.MercenaryWeaponChargeMaterialController>(__result);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_chargeMaterialController)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy of the bytes in the native object.
    /// Changing a component of the returned value leaves the object unchanged; assign the whole
    /// vector back through the setter.
    /// </summary>
    public UnityEngine.Vector3 originScale
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
            return *(UnityEngine.Vector3*)ptr;
        }
        set
        {
            // No write barrier is needed here because a Vector3 holds no object reference, so the
            // struct is written straight into the field's memory.
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)((byte*)__this + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_originScale)) = value;
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset, with no barrier for the same reason
    /// as originScale.
    /// </summary>
    public int vectorX
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_vectorX));
            return *(int*)ptr;
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)__this + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_vectorX)) = value;
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the native delegate stored in the field, or null when
    /// none is set. The setter stores the native pointer of the delegate passed in through the
    /// write barrier.
    /// </summary>
    public Il2CppSystem.Action onFirstDamageHit
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_onFirstDamageHit));
            var __result = *(IntPtr*)ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_onFirstDamageHit)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same delegate field handling as onFirstDamageHit.
    /// </summary>
    public Il2CppSystem.Action onMoveComplete
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_onMoveComplete));
            var __result = *(IntPtr*)ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (ulong)il2cpp_field_get_offset(NativeFieldInfoPtr_onMoveComplete)), Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 364587,
        XrefRangeEnd = 364603,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public void Awake()
    {
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* __args = null;
        // il2cpp_runtime_invoke runs the native method on this object. Any exception thrown inside
        // it is returned through ___exception instead of being raised, and the returned value is
        // ignored because the method is void.
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        // Turns a non-zero native exception into a managed exception so failures are not silently
        // dropped; when no exception occurred the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 364603,
        XrefRangeEnd = 364610,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public void OnEnable()
    {
        IntPtr* __args = null;
        // Same no-argument invoke and exception check as Awake, using the OnEnable handle.
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 364610,
        XrefRangeEnd = 364650,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public void OnDisable()
    {
        IntPtr* __args = null;
        // Same no-argument invoke and exception check, using the OnDisable handle.
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 364711,
        XrefRangeEnd = 364721,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public void ResetWeaponSkillModifier()
    {
        IntPtr* __args = null;
        // Runs the native ResetWeaponSkillModifier on this object with no arguments.
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeaponSkillModifier_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 364721,
        XrefRangeEnd = 364724,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public void ApplyBloodySlashChargeMaterial()
    {
        IntPtr* __args = null;
        // Runs the native ApplyBloodySlashChargeMaterial on this object with no arguments.
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyBloodySlashChargeMaterial_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 364743,
        XrefRangeEnd = 364748,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public void CompleteMove()
    {
        IntPtr* __args = null;
        // Runs the native CompleteMove on this object with no arguments.
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteMove_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 364757,
        XrefRangeEnd = 364763,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public void OnHitAfterFirstMob(Monster monster)
    {
        // One argument slot is placed on the stack, so no heap allocation is made and it is freed
        // when the method returns.
        IntPtr* __args = stackalloc IntPtr[1];
        // The monster is passed as its native pointer. A null monster becomes a zero pointer
        // rather than an error, so the native method decides how to handle it.
        __args[0] = Il2CppObjectBaseToPtr(monster);
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHitAfterFirstMob_Private_Void_Monster_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(
        RefRangeStart = 364791,
        RefRangeEnd = 364792,
        XrefRangeStart = 364763,
        XrefRangeEnd = 364791,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(1)]
    public void RegisterHitCallback()
    {
        IntPtr* __args = null;
        // Runs the native RegisterHitCallback with no arguments and rethrows any native exception.
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterHitCallback_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 364792,
        XrefRangeEnd = 364809,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public void UnregisterHitCallback()
    {
        IntPtr* __args = null;
        // Runs the native UnregisterHitCallback with no arguments and rethrows any native
        // exception.
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterHitCallback_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 364809,
        XrefRangeEnd = 364810,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0)]
    [CallerCount(0)]
    public MercenaryWS005Tankard() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr))
    {
        // By now the chained constructor has allocated a blank native object with
        // il2cpp_object_new and wrapped it. The native constructor is then invoked on that object.
        // Allocation must come first, because the invoke needs a non-null object to run on.
        IntPtr* __args = null;
        var ___ret = il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Each handle is set once in the static constructor and then read by the matching property;
    /// readonly keeps it from being replaced later.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_DAMAGE_MAG;
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_CHARGE_DAMAGE_AMPLIFICATION;
    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_EXTRA_CRITICAL_CHANCE;
    private static readonly IntPtr NativeFieldInfoPtr_VISUAL_ROTATE_SPEED;
    private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDamage;
    private static readonly IntPtr NativeFieldInfoPtr_projectileVisual;
    private static readonly IntPtr NativeFieldInfoPtr_chargeMaterialController;
    private static readonly IntPtr NativeFieldInfoPtr_originScale;
    private static readonly IntPtr NativeFieldInfoPtr_vectorX;
    private static readonly IntPtr NativeFieldInfoPtr_onFirstDamageHit;
    private static readonly IntPtr NativeFieldInfoPtr_onMoveComplete;
    /// <summary>
    /// Method handles used by the wrappers above, each fixed once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_Single_Single_Single_Action_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyWeaponSkillModifier_Private_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetWeaponSkillModifier_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyBloodySlashChargeMaterial_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartMove_Private_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompleteMove_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartVisualRotate_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHitAfterFirstMob_Private_Void_Monster_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterHitCallback_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterHitCallback_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static MercenaryWS005Tankard()
    {
        // Looks up the class by assembly file, an empty namespace and the class name. The pointer
        // is stored in Il2CppClassPointerStore, where the parameterless constructor reads it to
        // allocate new native objects.
        Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS005Tankard");
        // Runs the native class's static initializer before any field handle is used, so the
        // DEFAULT_ and VISUAL_ statics hold their initialized values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr);
        // Field handles are looked up by name. Only the handle is kept here; each property asks
        // for the field's offset again on every access.
        NativeFieldInfoPtr_DEFAULT_DAMAGE_MAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "DEFAULT_DAMAGE_MAG");
        NativeFieldInfoPtr_DEFAULT_CHARGE_DAMAGE_AMPLIFICATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "DEFAULT_CHARGE_DAMAGE_AMPLIFICATION");
        NativeFieldInfoPtr_DEFAULT_EXTRA_CRITICAL_CHANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "DEFAULT_EXTRA_CRITICAL_CHANCE");
        NativeFieldInfoPtr_VISUAL_ROTATE_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "VISUAL_ROTATE_SPEED");
        NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "weaponSkillDamage");
        NativeFieldInfoPtr_projectileVisual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "projectileVisual");
        NativeFieldInfoPtr_chargeMaterialController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "chargeMaterialController");
        NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "originScale");
        NativeFieldInfoPtr_vectorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "vectorX");
        NativeFieldInfoPtr_onFirstDamageHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "onFirstDamageHit");
        NativeFieldInfoPtr_onMoveComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, "onMoveComplete");
        // Method handles are looked up by metadata token rather than by name, and each wrapper
        // method passes its handle to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683611);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683612);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683613);
        NativeMethodInfoPtr_Init_Public_Void_Single_Single_Single_Single_Single_Single_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683614);
        NativeMethodInfoPtr_ApplyWeaponSkillModifier_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683615);
        NativeMethodInfoPtr_ResetWeaponSkillModifier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683616);
        NativeMethodInfoPtr_ApplyBloodySlashChargeMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683617);
        NativeMethodInfoPtr_StartMove_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683618);
        NativeMethodInfoPtr_CompleteMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683619);
        NativeMethodInfoPtr_StartVisualRotate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683620);
        NativeMethodInfoPtr_OnHitAfterFirstMob_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683621);
        NativeMethodInfoPtr_RegisterHitCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683622);
        NativeMethodInfoPtr_UnregisterHitCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS005Tankard>.NativeClassPtr, 100683624);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing one. Il2CppObjectPool.Get
    /// uses it to wrap pointers read from fields, and the parameterless constructor chains to it
    /// after allocating.
    /// </summary>
    public MercenaryWS005Tankard(IntPtr pointer) : base(pointer) { }
}
