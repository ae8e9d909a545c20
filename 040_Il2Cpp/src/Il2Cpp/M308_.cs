/*
 * Exposes a native M308 monster component to managed code. Each method forwards to its native
 * implementation through il2cpp_runtime_invoke, and each property reads or writes a native field
 * at its runtime offset. The static constructor must resolve the class pointer and every field and
 * method handle before any member is used, because all members read these static IntPtr values. A
 * call passes from the managed wrapper, which holds the native object pointer, into the runtime
 * and back. Any native exception is rethrown as a managed one before a result is converted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class M308 : NormalMonsterBase
{
    /// <summary>
    /// Handle to the native chargeEffectObject field, found by name in the static constructor. The
    /// matching property adds this field's offset to the object pointer on every access instead of
    /// caching an address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chargeEffectObject;

    private static readonly IntPtr NativeFieldInfoPtr_chargeAttackObject;

    private static readonly IntPtr NativeFieldInfoPtr_atkWarningObject;

    private static readonly IntPtr NativeFieldInfoPtr_warningHorizontalEffect;

    private static readonly IntPtr NativeFieldInfoPtr_monsterAttack;

    /// <summary>
    /// Field handles cover three reference kinds (objects, a string, and the values below). Each
    /// kind gets a different read and write path in its property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_superArmorBuffName;

    /// <summary>
    /// The bool and float handles that follow back value-type fields, which their properties read
    /// and write by raw pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onChargeAttack;

    private static readonly IntPtr NativeFieldInfoPtr_maxChargeDuration;

    private static readonly IntPtr NativeFieldInfoPtr_chargeAttackElapsedTime;

    /// <summary>
    /// Method handles from here down are looked up by metadata token rather than by name. Each one
    /// is only valid against the assembly whose metadata holds these tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_buffName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTheMonsterAttackHitOff_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopChargeAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OldMeleeAttackWarning_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MiniBossInit_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayInit_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_0;

    /// <summary>
    /// Runs once, before the first use of M308. Every wrapper member depends on the pointers it
    /// stores, so a failed lookup here affects all of them.
    /// </summary>
    static M308()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. Every
        // later lookup passes this pointer, so it has to be stored first.
        Il2CppClassPointerStore<M308>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M308");
        // Runs the native static initializer before any field or method handle is queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M308>.NativeClassPtr);
        // Field lookups go by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_chargeEffectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M308>.NativeClassPtr, "chargeEffectObject");
        NativeFieldInfoPtr_chargeAttackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M308>.NativeClassPtr, "chargeAttackObject");
        NativeFieldInfoPtr_atkWarningObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M308>.NativeClassPtr, "atkWarningObject");
        NativeFieldInfoPtr_warningHorizontalEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M308>.NativeClassPtr, "warningHorizontalEffect");
        NativeFieldInfoPtr_monsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M308>.NativeClassPtr, "monsterAttack");
        NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M308>.NativeClassPtr, "superArmorBuffName");
        NativeFieldInfoPtr_onChargeAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M308>.NativeClassPtr, "onChargeAttack");
        NativeFieldInfoPtr_maxChargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M308>.NativeClassPtr, "maxChargeDuration");
        NativeFieldInfoPtr_chargeAttackElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M308>.NativeClassPtr, "chargeAttackElapsedTime");
        // The tokens run consecutively, one per wrapper, in the same order in which the members
        // are declared below.
        NativeMethodInfoPtr_get_buffName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669424);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669425);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669426);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669427);
        NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669428);
        NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669429);
        NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669430);
        NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669431);
        NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669432);
        NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669433);
        NativeMethodInfoPtr_SetTheMonsterAttackHitOff_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669434);
        NativeMethodInfoPtr_StopChargeAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669435);
        NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669436);
        NativeMethodInfoPtr_OldMeleeAttackWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669437);
        NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669438);
        NativeMethodInfoPtr_MiniBossInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669439);
        NativeMethodInfoPtr_DelayInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669440);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669441);
        NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M308>.NativeClassPtr, 100669442);
    }

    /// <summary>
    /// This property is backed by a native getter method, not a field. Each read runs native code
    /// and converts the returned native string to a managed one.
    /// </summary>
    public unsafe string buffName
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc;
            // Passes null for the argument list because the getter takes none. exc receives a
            // native exception pointer if the call throws.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion happens only after the exception check, so a failed call never reaches
            // the string conversion.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Natively protected but exposed publicly here. It invokes the fixed method handle with this
    /// object's pointer, and Il2CppObjectBaseToPtrNotNull refuses a wrapper that has no native
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170624, XrefRangeEnd = 170637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameterless forwarding as Awake, with no result to convert.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170637, XrefRangeEnd = 170647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a single call to the native Update. Any per-frame work happens natively, not in
    /// this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the non-override wrappers, this resolves the handle with
    /// il2cpp_object_get_virtual_method on the object's actual native class. An override in a
    /// native subclass therefore runs instead of M308's own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170647, XrefRangeEnd = 170666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAttackStart()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as OnAttackStart, so the method runs from the object's native
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170666, XrefRangeEnd = 170674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAttackEnd()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual in C#, but invoked through the fixed handle with no native virtual lookup.
    /// The native M308 implementation runs regardless of the object's native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170674, XrefRangeEnd = 170677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChargeAttackStarted()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct, non-virtual native invocation as OnChargeAttackStarted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170677, XrefRangeEnd = 170680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChargeAttackEnded()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards directly like the other charge callbacks. Its native body is reached through the
    /// stored handle only.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChargeBreakStarted()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct forwarding as OnChargeBreakStarted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170680, XrefRangeEnd = 170682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChargeBreakEnded()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A private native method made callable from managed code. Calling it bypasses whatever checks
    /// the native callers would apply first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170682, XrefRangeEnd = 170689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopChargeAttack()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopChargeAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the private native method with no arguments or result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170689, XrefRangeEnd = 170703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChargeAttackWarning()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same parameterless forwarding as the other private wrappers.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OldMeleeAttackWarning()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OldMeleeAttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments and no result, like the other private wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TheFrozen()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual in C#, but invoked through the fixed handle with no native virtual lookup, like the
    /// charge callbacks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170703, XrefRangeEnd = 170724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void MiniBossInit()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MiniBossInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native iterator object instead of running it. Its steps advance only through
    /// MoveNext on the result, which is the nested _DelayInit_d__26 type's native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170724, XrefRangeEnd = 170729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayInit()
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is wrapped by the object pool as an
        // Il2CppSystem enumerator.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }

    /// <summary>
    /// Allocates a fresh native M308 with il2cpp_object_new, wraps it through the pointer
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170729, XrefRangeEnd = 170734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M308()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M308>.NativeClassPtr))
    {
        IntPtr exc;
        // This call can pass this as the target only because the chained pointer constructor has
        // already stored the new native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to its native method like the other parameterless wrappers; it takes nothing and
    /// returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__12_0()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. This is the
    /// form used when a native pointer is turned into a managed wrapper.
    /// </summary>
    public M308(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each access recomputes the field address from the live object pointer and the runtime field
    /// offset.
    /// </summary>
    public unsafe GameObject chargeEffectObject
    {
        get
        {
            // The address is the object pointer plus the field offset. With an offset of 0x20, for
            // example, the getter loads the pointer-sized value at base+0x20.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectObject);
            IntPtr ptr2 = *(IntPtr*)ptr;
            // A zero stored pointer yields null rather than a wrapper; any other value is wrapped
            // as a GameObject by the pool.
            return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference, which a plain store would skip. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field read and barrier write as chargeEffectObject, at this field's own
    /// offset.
    /// </summary>
    public unsafe GameObject chargeAttackObject
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackObject);
            IntPtr ptr2 = *(IntPtr*)ptr;
            return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as the other GameObject fields.
    /// </summary>
    public unsafe GameObject atkWarningObject
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarningObject);
            IntPtr ptr2 = *(IntPtr*)ptr;
            return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarningObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the GameObject fields, but the pool wraps the pointer as WarningEffect, so
    /// the native field must hold an object of that type.
    /// </summary>
    public unsafe WarningEffect warningHorizontalEffect
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHorizontalEffect);
            IntPtr ptr2 = *(IntPtr*)ptr;
            return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningEffect>(ptr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHorizontalEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field wrapped as MonsterAttack, read and written the same way as the other object
    /// fields.
    /// </summary>
    public unsafe MonsterAttack monsterAttack
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack);
            IntPtr ptr2 = *(IntPtr*)ptr;
            return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterAttack>(ptr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field read in place: the stored native string pointer is converted to a managed
    /// string on each read.
    /// </summary>
    public unsafe string superArmorBuffName
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter first builds a native string from value and then stores it with the write
            // barrier, because native strings are collector-tracked references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte at the field offset.
    /// </summary>
    public unsafe bool onChargeAttack
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChargeAttack);
            // Any nonzero byte reads as true, so a stored 1 or 2 both give true. The setter writes
            // exactly 1 or 0.
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChargeAttack)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Value-type fields such as these floats are read and written by a plain pointer access with
    /// no write barrier, since they hold no reference for the collector to track.
    /// </summary>
    public unsafe float maxChargeDuration
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChargeDuration);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChargeDuration)) = value;
        }
    }

    /// <summary>
    /// Read and written in place like maxChargeDuration. This wrapper neither limits the value to
    /// any range nor ties it to maxChargeDuration.
    /// </summary>
    public unsafe float chargeAttackElapsedTime
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackElapsedTime);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackElapsedTime)) = value;
        }
    }
}
