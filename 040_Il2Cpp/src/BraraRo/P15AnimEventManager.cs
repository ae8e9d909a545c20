/*
 * Lets managed C# drive a native IL2CPP component class through Il2CppInterop: the static
 * constructor resolves the native class, its fields and its methods once, and the wrappers below
 * use those cached handles. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke, plus a stack buffer of argument pointers where there are arguments, then
 * turn any native exception into a managed one. Properties read and write native memory at field
 * offsets, using a GC write barrier for reference stores and static-field calls for class-level
 * values. Nested classes wrap native helper objects that hold captured state, plus one enumerator
 * type.
 */
using System;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// The managed object holds only a pointer to its native counterpart, which it passes to the base
/// class through the IntPtr constructor. Every field value therefore lives in native memory and is
/// reached through the handles cached below, not through managed fields. Two wrappers that point at
/// the same native object see the same state.
/// </summary>
public class P15AnimEventManager : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used, and the order of its steps matters. The class
    /// pointer must be stored first because every field, method and nested-type lookup passes it.
    /// il2cpp_runtime_class_init runs the native class's static setup before anything else, so the
    /// static properties further down read initialised values. Every handle is static readonly, so
    /// this constructor is the only place that can assign them.
    /// </summary>
    static P15AnimEventManager()
    {
        // Looks the class up by assembly file, native namespace and class name. The pointer is
        // recorded in Il2CppClassPointerStore so that code elsewhere can find it from the managed
        // type alone: the object allocation in the constructor and the nested-type lookups both
        // read it from there.
        Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15AnimEventManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr);
        // Field handles are looked up by their exact native names, so each string must match the
        // native declaration character for character. The instance-field handle later yields an
        // offset into the object. The static-field handles are passed directly to the static get
        // and set calls.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "p");
        NativeFieldInfoPtr_CanDownAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "CanDownAttack");
        NativeFieldInfoPtr_EndDownAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "EndDownAttack");
        NativeFieldInfoPtr_CanWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "CanWeaponSkill");
        NativeFieldInfoPtr_OCCULT_MANIA_WEAPON_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "OCCULT_MANIA_WEAPON_ID");
        NativeFieldInfoPtr_UNIQUE_OCCULT_MANIA_RANGE_HIT_EFFECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "UNIQUE_OCCULT_MANIA_RANGE_HIT_EFFECT_KEY");
        // Method handles are resolved by integer token, not by name, so methods that share a name
        // cannot be confused. The tokens in this block run consecutively. Each one must stay
        // paired with the handle field it is assigned to, because the wrappers choose their native
        // target only through that field.
        NativeMethodInfoPtr_AnimAttackMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717567);
        NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717568);
        NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717569);
        NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717570);
        NativeMethodInfoPtr_AnimBasicAttack04Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717571);
        NativeMethodInfoPtr_AnimBasicAttack05Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717572);
        NativeMethodInfoPtr_AnimJumpAttack01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717573);
        NativeMethodInfoPtr_AnimJumpAttack02Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717574);
        NativeMethodInfoPtr_AnimDashAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717575);
        NativeMethodInfoPtr_AnimDashMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717576);
        NativeMethodInfoPtr_AnimCanDashChase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717577);
        NativeMethodInfoPtr_AnimAscensionDashChase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717578);
        NativeMethodInfoPtr_AscensionDashChase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717579);
        NativeMethodInfoPtr_MakeAscensionBasicAttackCuttingEffect_Private_Void_Monster_PlayerAttackColl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717580);
        NativeMethodInfoPtr_MakeAscensionBasicAttackSwirlEffect_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717581);
        NativeMethodInfoPtr_MakeAscensioBasicAttackSwordAuraEffect_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717582);
        NativeMethodInfoPtr_MakeAscensionDashAttackGreatCuttingEffect_Private_Void_Monster_PlayerAttackColl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717583);
        NativeMethodInfoPtr_MakeAscensionDashAttackMassacreEffect_Private_Void_Monster_PlayerAttackColl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717584);
        NativeMethodInfoPtr_MakeAscensionDashAttackEffect_Private_Void_Monster_PlayerAttackColl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717585);
        NativeMethodInfoPtr_MakeAscensionWeaponSkillSpaceCuttingEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717586);
        NativeMethodInfoPtr_CorMakeAscensionWeaponSkillFinishEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717587);
        NativeMethodInfoPtr_AnimWeaponSkill000Effect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717588);
        NativeMethodInfoPtr_AnimWeaponSkill001Effect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717589);
        NativeMethodInfoPtr_GetOccultManiaUniqueRuneStack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717590);
        NativeMethodInfoPtr_GetOccultManiaUniqueRuneRangeMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717591);
        NativeMethodInfoPtr_GetOccultManiaUniqueRuneAdditionalHitCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717592);
        NativeMethodInfoPtr_AnimMakeSpecial01Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717593);
        // The native constructor is resolved the same way as the other methods. The parameterless
        // managed constructor invokes it right after allocating the raw native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, 100717594);
    }

    /// <summary>
    /// Calls the native parameterless method through its cached handle. There are no arguments, so
    /// the argument pointer is null. The returned pointer is ignored because nothing is returned.
    /// Any observable result lives in native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848054, XrefRangeEnd = 848104)]
    public unsafe void AnimBasicAttack01Effect()
    {
        // Confirms that this wrapper still refers to a native object. Il2CppObjectBaseToPtrNotNull
        // throws rather than returning zero, so the invoke below cannot receive a zero instance.
        // The pointer it returns is discarded here and fetched again as the invoke's target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from the invoke. It stays zero when the native
        // method finishes normally.
        IntPtr ex;
        // il2cpp_runtime_invoke runs the native method with this object as the instance. The null
        // argument list matches the zero-parameter signature behind the handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // A non-zero exception pointer is turned into a managed Il2CppException and thrown here,
        // so a native failure surfaces at this call instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same shape as AnimBasicAttack01Effect, bound to the next handle in the basic-attack series.
    /// Nested class __c__DisplayClass8_0 carries a method named after this one, together with
    /// effect and manager references.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848104, XrefRangeEnd = 848154)]
    public unsafe void AnimBasicAttack02Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Third basic-attack wrapper with the same no-argument invoke. Its companion nested holder is
    /// __c__DisplayClass9_0, whose single method takes a Monster.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848154, XrefRangeEnd = 848204)]
    public unsafe void AnimBasicAttack03Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fourth basic-attack wrapper. The nested __c__DisplayClass10_0 exposes a method named after
    /// it that takes one Monster argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848204, XrefRangeEnd = 848254)]
    public unsafe void AnimBasicAttack04Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack04Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Fifth wrapper in the basic-attack series. Its handle is resolved immediately after the
    /// fourth one's, and __c__DisplayClass11_0 carries the method named after it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848254, XrefRangeEnd = 848304)]
    public unsafe void AnimBasicAttack05Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimBasicAttack05Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the first jump-attack method. Nested __c__DisplayClass12_0 holds a manager
    /// reference and an effect reference for a method named after this one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848304, XrefRangeEnd = 848354)]
    public unsafe void AnimJumpAttack01Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpAttack01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Second jump-attack wrapper, matching the first except for its handle. The related nested
    /// holder is __c__DisplayClass13_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848354, XrefRangeEnd = 848404)]
    public unsafe void AnimJumpAttack02Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimJumpAttack02Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Dash-attack wrapper with no arguments. __c__DisplayClass14_0 exposes the one method named
    /// after it, which takes the Monster being processed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848404, XrefRangeEnd = 848458)]
    public unsafe void AnimDashAttackEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDashAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless forwarding call. The wrapper returns nothing, so the caller learns that the
    /// native method ran only by the absence of an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848458, XrefRangeEnd = 848501)]
    public unsafe void AnimDashMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDashMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes its native counterpart with no arguments and no return value. As with the other void
    /// wrappers, failure shows up only as a rethrown exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void AnimCanDashChase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCanDashChase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Has its own handle, separate from AscensionDashChase below. Calling this wrapper from
    /// managed code goes only to the method that was resolved for this handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848501, XrefRangeEnd = 848503)]
    public unsafe void AnimAscensionDashChase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAscensionDashChase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Parameterless call into the dash-chase method. Nested __c__DisplayClass18_0 keeps a Vector3
    /// dir and the manager reference for a method named after this one, so any direction it uses is
    /// stored natively on that helper object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 848569, RefRangeEnd = 848571, XrefRangeStart = 848503, XrefRangeEnd = 848569)]
    public unsafe void AscensionDashChase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AscensionDashChase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes a Monster and a PlayerAttackColl to the native method as object pointers, in the
    /// order in which they are declared. Either argument may be null, in which case the native side
    /// receives a null reference.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 848609, RefRangeEnd = 848616, XrefRangeStart = 848571, XrefRangeEnd = 848609)]
    public unsafe void MakeAscensionBasicAttackCuttingEffect(Monster mob, PlayerAttackColl attackColl)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Builds the argument list on the stack, with one pointer per parameter in native order.
        // Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null argument becomes a
        // zero pointer instead of throwing. Example: for a monster wrapper at native address M and
        // a collider at address C, the buffer holds [M, C].
        var __params = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(mob), IL2CPP.Il2CppObjectBaseToPtr(attackColl)
        };
        // The stack buffer stays valid until this method returns, which covers the whole
        // synchronous invoke. il2cpp_runtime_invoke reads the arguments through the void** cast.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAscensionBasicAttackCuttingEffect_Private_Void_Monster_PlayerAttackColl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes a managed string and forwards it as a native string object to the sword-aura method.
    /// Each call converts the text again, even when the same string is passed repeatedly.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 848705, RefRangeEnd = 848713, XrefRangeStart = 848670, XrefRangeEnd = 848705)]
    public unsafe void MakeAscensioBasicAttackSwordAuraEffect(string attackstr)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // ManagedStringToIl2Cpp creates a native string from the managed text and puts its pointer
        // into the only argument slot. Reference-type arguments go in as the object pointer
        // itself, not as a pointer to a pointer.
        var __params = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(attackstr)
        };
        // The invoke uses the one-slot buffer. The converted native string is reachable only
        // through this buffer for the length of the call.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAscensioBasicAttackSwordAuraEffect_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Dash-attack cutting effect with the same (Monster, PlayerAttackColl) argument shape and
    /// two-slot buffer as the basic-attack cutting wrapper. Only the native handle differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 848741, RefRangeEnd = 848742, XrefRangeStart = 848713, XrefRangeEnd = 848741)]
    public unsafe void MakeAscensionDashAttackGreatCuttingEffect(Monster mob, PlayerAttackColl attackColl)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The two slots must stay in declaration order. Swapping them would hand a collider
        // pointer to the native code where it expects the monster.
        var __params = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(mob), IL2CPP.Il2CppObjectBaseToPtr(attackColl)
        };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAscensionDashAttackGreatCuttingEffect_Private_Void_Monster_PlayerAttackColl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Another two-argument dash-attack wrapper. The monster pointer goes first and the attack
    /// collider second, exactly as in the wrapper above it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 848772, RefRangeEnd = 848773, XrefRangeStart = 848742, XrefRangeEnd = 848772)]
    public unsafe void MakeAscensionDashAttackMassacreEffect(Monster mob, PlayerAttackColl attackColl)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var __params = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(mob), IL2CPP.Il2CppObjectBaseToPtr(attackColl)
        };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAscensionDashAttackMassacreEffect_Private_Void_Monster_PlayerAttackColl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Third (Monster, PlayerAttackColl) dash-attack wrapper. Nulls are passed through as zero
    /// pointers, so whether a null target is acceptable is decided natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 848775, RefRangeEnd = 848776, XrefRangeStart = 848773, XrefRangeEnd = 848775)]
    public unsafe void MakeAscensionDashAttackEffect(Monster mob, PlayerAttackColl attackColl)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var __params = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(mob), IL2CPP.Il2CppObjectBaseToPtr(attackColl)
        };
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAscensionDashAttackEffect_Private_Void_Monster_PlayerAttackColl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Weapon-skill effect call with no arguments and no result. Its handle is resolved right
    /// before the coroutine method's handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 848806, RefRangeEnd = 848808, XrefRangeStart = 848776, XrefRangeEnd = 848806)]
    public unsafe void MakeAscensionWeaponSkillSpaceCuttingEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeAscensionWeaponSkillSpaceCuttingEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native method that returns an enumerator and wraps the result. The nested class
    /// _CorMakeAscensionWeaponSkillFinishEffect_d__26 wraps a native enumerator type named after
    /// this method. Nothing here advances the enumerator; it moves only when whoever receives it
    /// calls MoveNext.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 848813, RefRangeEnd = 848815, XrefRangeStart = 848808, XrefRangeEnd = 848813)]
    public unsafe Il2CppSystem.Collections.IEnumerator CorMakeAscensionWeaponSkillFinishEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorMakeAscensionWeaponSkillFinishEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // For this method ret is the returned native object, not a boxed value. It is kept so it
        // can be converted below.
        var __result = ret;
        // A zero pointer becomes null. Any other pointer is wrapped by Il2CppObjectPool.Get as the
        // Il2CppSystem IEnumerator interface type, whatever its concrete native class is.
        return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    /// <summary>
    /// First weapon-skill animation wrapper. Same no-argument invoke pattern, bound to its own
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848815, XrefRangeEnd = 848844)]
    public unsafe void AnimWeaponSkill000Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimWeaponSkill000Effect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Second weapon-skill animation wrapper. It differs from the one above only in the handle it
    /// invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848844, XrefRangeEnd = 848909)]
    public unsafe void AnimWeaponSkill001Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimWeaponSkill001Effect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns an int computed natively. il2cpp_runtime_invoke hands value-type results back boxed,
    /// so the value must be unboxed before it is returned.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 848930, RefRangeEnd = 848934, XrefRangeStart = 848909, XrefRangeEnd = 848930)]
    public unsafe int GetOccultManiaUniqueRuneStack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOccultManiaUniqueRuneStack_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox gives the address of the int inside the boxed object, and the
        // dereference copies it out. Example: a native result of 3 comes back as a box, and the
        // pointer read yields 3.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns a float multiplier from native code, delivered boxed like the int getters and
    /// unboxed the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848934, XrefRangeEnd = 848936)]
    public unsafe float GetOccultManiaUniqueRuneRangeMultiplier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOccultManiaUniqueRuneRangeMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads four bytes from the unboxed address as a float. The native method must really
        // return a single-precision value, or these bytes would be misread.
        return *(float*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns a native int count. The path is the same as GetOccultManiaUniqueRuneStack but uses
    /// its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848936, XrefRangeEnd = 848939)]
    public unsafe int GetOccultManiaUniqueRuneAdditionalHitCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOccultManiaUniqueRuneAdditionalHitCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Copies the boxed int out. The returned value is a copy, so changing it does not affect
        // native state.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Forwards to the special-effect method with no arguments. Its handle is the last one resolved
    /// before the constructor's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848939, XrefRangeEnd = 848954)]
    public unsafe void AnimMakeSpecial01Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimMakeSpecial01Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates the raw object, the IntPtr
    /// constructor binds this wrapper to it, and only then is the native constructor run on it.
    /// These steps must happen in this order because the invoke needs the bound pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe P15AnimEventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr))
    {
        // Receives any exception the native constructor raises. A non-zero value is rethrown
        // below, after the native object has already been allocated.
        IntPtr ex;
        // Runs the native parameterless constructor on the freshly allocated object. Until this
        // call returns, the native fields hold only the allocator's initial contents.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native code. Il2CppObjectPool
    /// uses this constructor when it turns raw pointers into wrappers, as in the getters below.
    /// </summary>
    public P15AnimEventManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes an instance reference field of type PlayerMovement. Every get and set reads or
    /// writes native memory directly; nothing is cached in the wrapper.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            // The field's address is the object pointer plus the offset stored in the field
            // handle. Example: with the object at A and an offset of 0x20, the reference is read
            // from A+0x20.
            var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            // The field holds a native object pointer, which is read as a raw IntPtr.
            var __result = *(IntPtr*) objPtr;
            // A zero pointer becomes null. Any other pointer is wrapped as PlayerMovement through
            // the object pool.
            return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerMovement>(__result);
        }
        set
        {
            // Storing a reference into a native object goes through il2cpp_gc_wbarrier_set_field
            // so the garbage collector records the new reference. A plain pointer write would
            // bypass that step. Assigning null stores a zero pointer.
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field on the native class. Reads and writes go through the runtime's
    /// static-field calls because static storage has no per-object offset.
    /// </summary>
    public static unsafe string CanDownAttack
    {
        get
        {
            IntPtr __result;
            // il2cpp_field_static_get_value copies the field's contents, a native string pointer,
            // into the local __result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanDownAttack, &__result);
            // Converts the native string into a new managed string. Changes to the returned string
            // do not reach the native field.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // Converts the managed value into a native string and hands it to
            // il2cpp_field_static_set_value. The change is visible to every instance because the
            // field is static.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanDownAttack, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Another static string field, read and written the same way as CanDownAttack but through its
    /// own field handle.
    /// </summary>
    public static unsafe string EndDownAttack
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndDownAttack, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndDownAttack, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static string field accessed with the same get and set pattern. The static constructor's
    /// class initialisation runs before its first read.
    /// </summary>
    public static unsafe string CanWeaponSkill
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanWeaponSkill, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CanWeaponSkill, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static int field with only a getter exposed, so managed code can read it but cannot assign
    /// it through this wrapper.
    /// </summary>
    public static unsafe int OCCULT_MANIA_WEAPON_ID
    {
        get
        {
            int __result;
            // The static value is copied into the local int and returned. Unlike the string
            // fields, no conversion is needed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OCCULT_MANIA_WEAPON_ID, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Static string key field. Both accessors convert between managed and native strings, so each
    /// get returns a new managed string.
    /// </summary>
    public static unsafe string UNIQUE_OCCULT_MANIA_RANGE_HIT_EFFECT_KEY
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_OCCULT_MANIA_RANGE_HIT_EFFECT_KEY, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_OCCULT_MANIA_RANGE_HIT_EFFECT_KEY, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles assigned once by the static constructor. Accessors use them for offsets
    /// (instance fields) or as direct arguments (static fields).
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeFieldInfoPtr_CanDownAttack;

    private static readonly IntPtr NativeFieldInfoPtr_EndDownAttack;

    private static readonly IntPtr NativeFieldInfoPtr_CanWeaponSkill;

    private static readonly IntPtr NativeFieldInfoPtr_OCCULT_MANIA_WEAPON_ID;

    private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_OCCULT_MANIA_RANGE_HIT_EFFECT_KEY;

    /// <summary>
    /// Method handles follow, one per resolved token. A wrapper reaches native code only through
    /// the handle whose name matches its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttackMove_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack01Effect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack02Effect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack03Effect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack04Effect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimBasicAttack05Effect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimJumpAttack01Effect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimJumpAttack02Effect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimDashAttackEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimDashMove_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimCanDashChase_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimAscensionDashChase_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AscensionDashChase_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeAscensionBasicAttackCuttingEffect_Private_Void_Monster_PlayerAttackColl_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeAscensionBasicAttackSwirlEffect_Protected_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeAscensioBasicAttackSwordAuraEffect_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeAscensionDashAttackGreatCuttingEffect_Private_Void_Monster_PlayerAttackColl_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeAscensionDashAttackMassacreEffect_Private_Void_Monster_PlayerAttackColl_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeAscensionDashAttackEffect_Private_Void_Monster_PlayerAttackColl_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeAscensionWeaponSkillSpaceCuttingEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CorMakeAscensionWeaponSkillFinishEffect_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimWeaponSkill000Effect_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimWeaponSkill001Effect_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOccultManiaUniqueRuneStack_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOccultManiaUniqueRuneRangeMultiplier_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOccultManiaUniqueRuneAdditionalHitCount_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimMakeSpecial01Effect_Private_Void_0;

    /// <summary>
    /// Handle for the native constructor, invoked by the parameterless managed constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native nested helper object that stores the manager (__4__this) and a
    /// PlayerAttackColl (effect). Its one callable method takes a Monster and is named after
    /// AnimBasicAttack04Effect. The attribute names the native nested type that this class maps to.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type through the outer class pointer. That pointer must already be
        /// in Il2CppClassPointerStore&lt;P15AnimEventManager&gt; before this lookup runs.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // GetIl2CppNestedType searches inside the outer native class by the nested type's
            // exact name, including its angle brackets.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            // Field names such as "<>4__this" include punctuation and are matched literally. The
            // managed property names replace those characters.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "effect");
            // The constructor and method tokens for this holder follow on directly from the outer
            // class's constructor token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100717595);
            NativeMethodInfoPtr__AnimBasicAttack04Effect_b__0_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100717596);
        }

        /// <summary>
        /// Invokes the helper's method on this holder with a single Monster argument. The manager
        /// and effect it uses are whatever the holder's fields contain when the call is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847981, XrefRangeEnd = 847983)]
        public unsafe void _AnimBasicAttack04Effect_b__0(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A one-slot buffer holds the Monster pointer. A null monster is passed as zero.
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mob)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimBasicAttack04Effect_b__0_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new native holder and runs its native constructor. The fields start with the
        /// allocator's initial contents until they are assigned through the properties below.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to an existing native holder, typically when the object pool wraps a pointer
        /// returned from native code.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the owning manager stored on the holder. Reads wrap the pointer, and writes
        /// go through the GC write barrier like the manager's own p property.
        /// </summary>
        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayerAttackColl reference kept on the holder. It is read and written natively, so
        /// setting it here changes what the native method sees on its next call.
        /// </summary>
        public unsafe PlayerAttackColl effect
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerAttackColl>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this holder only. They are separate from the outer class's handles even
        /// where the names match, because each class resolves its own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimBasicAttack04Effect_b__0_Internal_Void_Monster_0;
    }

    /// <summary>
    /// Holder for the method named after AnimBasicAttack05Effect. It has the same field pair and
    /// layout as the previous holder but maps to a different native nested type.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Setup for this holder follows the same order as the others: class pointer,
        /// initialisation, field handles, then method handles.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "effect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100717597);
            NativeMethodInfoPtr__AnimBasicAttack05Effect_b__0_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100717598);
        }

        /// <summary>
        /// Calls the holder's Monster method for the fifth basic-attack series. The holder's effect
        /// field supplies its other input.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _AnimBasicAttack05Effect_b__0(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mob)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimBasicAttack05Effect_b__0_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a fresh native holder of this type. It is unrelated to any holder that a native
        /// caller may already have created.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerAttackColl effect
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerAttackColl>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimBasicAttack05Effect_b__0_Internal_Void_Monster_0;
    }

    /// <summary>
    /// Holder whose method is named after AnimJumpAttack01Effect. It keeps the manager and a
    /// PlayerAttackColl effect reference.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this nested type and its members through the outer class pointer, exactly as
        /// the basic-attack holders do.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "effect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100717599);
            NativeMethodInfoPtr__AnimJumpAttack01Effect_b__0_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100717600);
        }

        /// <summary>
        /// Forwards one Monster to the holder's jump-attack method. The native exception check
        /// follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _AnimJumpAttack01Effect_b__0(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mob)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimJumpAttack01Effect_b__0_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerAttackColl effect
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerAttackColl>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimJumpAttack01Effect_b__0_Internal_Void_Monster_0;
    }

    /// <summary>
    /// Holder for the method named after AnimJumpAttack02Effect. Its structure is the same as the
    /// first jump-attack holder.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "effect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100717601);
            NativeMethodInfoPtr__AnimJumpAttack02Effect_b__0_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100717602);
        }

        /// <summary>
        /// One-argument call into the second jump-attack holder method, passing the Monster pointer
        /// or zero for null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _AnimJumpAttack02Effect_b__0(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mob)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimJumpAttack02Effect_b__0_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerAttackColl effect
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerAttackColl>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimJumpAttack02Effect_b__0_Internal_Void_Monster_0;
    }

    /// <summary>
    /// Holder linked by name to AnimDashAttackEffect. It holds the manager reference and the
    /// PlayerAttackColl effect reference.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "effect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100717603);
            NativeMethodInfoPtr__AnimDashAttackEffect_b__0_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100717604);
        }

        /// <summary>
        /// Invokes the dash-attack holder method with the Monster argument on this specific holder
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847983, XrefRangeEnd = 847985)]
        public unsafe void _AnimDashAttackEffect_b__0(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mob)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimDashAttackEffect_b__0_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerAttackColl effect
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerAttackColl>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimDashAttackEffect_b__0_Internal_Void_Monster_0;
    }

    /// <summary>
    /// Holder linked by name to AscensionDashChase. Instead of an effect reference it keeps a
    /// Vector3 dir value and the manager reference, and its method takes no arguments.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass18_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
            // The dir field handle is resolved by name like the others, but it refers to a
            // value-type field, so its accessors copy bytes instead of object pointers.
            NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "dir");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100717605);
            NativeMethodInfoPtr__AscensionDashChase_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100717606);
        }

        /// <summary>
        /// Parameterless call into the holder's method. Its inputs come only from this holder's
        /// fields, which are dir and the manager.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847985, XrefRangeEnd = 848002)]
        public unsafe void _AscensionDashChase_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AscensionDashChase_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new holder for the dash-chase method and runs its native constructor. dir
        /// starts with the allocator's initial contents until it is set.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector3 stored inline in the native object, not as a reference, so reads and writes
        /// copy the struct in place without a write barrier.
        /// </summary>
        public unsafe Vector3 dir
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
                // Reinterprets the field's bytes as a UnityEngine.Vector3 of three floats. The
                // managed and native layouts must match for this copy to be correct.
                return *(Vector3*) __pointer;
            }
            set
            {
                // Writes the struct directly at the field address. No GC barrier is needed because
                // a Vector3 contains no object references.
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
                *(Vector3*) __pointer = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_dir;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AscensionDashChase_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Holder tied by name to AnimBasicAttack01Effect. It has the same manager-plus-effect fields
    /// as the other basic-attack holders.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "effect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100717607);
            NativeMethodInfoPtr__AnimBasicAttack01Effect_b__0_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100717608);
        }

        /// <summary>
        /// Passes one Monster to the first basic-attack holder method. A zero pointer stands for
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _AnimBasicAttack01Effect_b__0(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mob)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimBasicAttack01Effect_b__0_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerAttackColl effect
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerAttackColl>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimBasicAttack01Effect_b__0_Internal_Void_Monster_0;
    }

    /// <summary>
    /// Holder tied by name to AnimBasicAttack02Effect, with the shared field layout and a single
    /// Monster method.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "effect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100717609);
            NativeMethodInfoPtr__AnimBasicAttack02Effect_b__0_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100717610);
        }

        /// <summary>
        /// Invokes the second basic-attack holder method on this object with the given Monster.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _AnimBasicAttack02Effect_b__0(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mob)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimBasicAttack02Effect_b__0_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerAttackColl effect
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerAttackColl>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimBasicAttack02Effect_b__0_Internal_Void_Monster_0;
    }

    /// <summary>
    /// Holder for the method named after AnimBasicAttack03Effect. Its token pair is the last
    /// consecutive pair before the enumerator's.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "effect");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100717611);
            NativeMethodInfoPtr__AnimBasicAttack03Effect_b__0_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100717612);
        }

        /// <summary>
        /// One-argument call into the third basic-attack holder method, with the usual exception
        /// rethrow afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _AnimBasicAttack03Effect_b__0(Monster mob)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __params = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mob)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimBasicAttack03Effect_b__0_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayerAttackColl effect
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerAttackColl>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_effect;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnimBasicAttack03Effect_b__0_Internal_Void_Monster_0;
    }

    /// <summary>
    /// Wraps the native enumerator type named after CorMakeAscensionWeaponSkillFinishEffect. It
    /// exposes the state, current-value, owner and spawn-position fields, plus MoveNext, Reset,
    /// Dispose and two Current getters. Instances come from native code through the object pool,
    /// since only the IntPtr constructor is provided.
    /// </summary>
    [ObfuscatedName("TORLANEX.P15AnimEventManager+<CorMakeAscensionWeaponSkillFinishEffect>d__26")]
    public sealed class _CorMakeAscensionWeaponSkillFinishEffect_d__26 : Il2CppSystem.Object
    {
        static _CorMakeAscensionWeaponSkillFinishEffect_d__26()
        {
            // Found as a nested type by its exact name, which includes the angle brackets and
            // suffix.
            Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AnimEventManager>.NativeClassPtr, "<CorMakeAscensionWeaponSkillFinishEffect>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr);
            // Four field handles cover the integer state, the current value, the owning manager
            // and a Vector3 spawn position.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__spawnPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, "<spawnPos>5__2");
            // The enumerator's constructor takes an int, and the interface members are resolved
            // one token each, in the order listed.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, 100717613);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, 100717614);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, 100717615);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, 100717616);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, 100717617);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorMakeAscensionWeaponSkillFinishEffect_d__26>.NativeClassPtr, 100717618);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the unboxed bool result. Each call
        /// can change __1__state and __2__current in native memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848002, XrefRangeEnd = 848047)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The bool comes back boxed; unboxing gives its address, and the dereference reads the
            // single byte as true or false.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose. Its effect on the enumerator's fields is defined
        /// natively.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; Current. It calls the native getter and wraps the
        /// returned object, and a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var __result = ret;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Any exception it raises is rethrown as a
        /// managed Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848047, XrefRangeEnd = 848052)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic IEnumerator Current. It is fetched through its own handle, separate from the
        /// generic getter, and wrapped as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var __result = ret;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Binds to an existing native enumerator. It is the only managed way to obtain one of
        /// these wrappers shown here.
        /// </summary>
        public _CorMakeAscensionWeaponSkillFinishEffect_d__26(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written in place at its field offset. Writing it directly changes
        /// which step the native MoveNext runs next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) __pointer = value;
            }
        }

        /// <summary>
        /// Current value field as an object reference. Stores go through the GC write barrier, and
        /// a zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The manager that owns this enumerator, stored as a reference field and wrapped through
        /// the object pool on read.
        /// </summary>
        public unsafe P15AnimEventManager __4__this
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*) objPtr;
                return __result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<P15AnimEventManager>(__result);
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 spawn position kept inline in the enumerator and copied in place like dir in the
        /// dash-chase holder. MoveNext can change it between steps.
        /// </summary>
        public unsafe Vector3 _spawnPos_5__2
        {
            get
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPos_5__2));
                return *(Vector3*) __pointer;
            }
            set
            {
                var __pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnPos_5__2));
                *(Vector3*) __pointer = value;
            }
        }

        /// <summary>
        /// Field handles for the enumerator. They are valid only for this nested class, so the
        /// outer class's handles cannot stand in for them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__spawnPos_5__2;

        /// <summary>
        /// Method handles for the enumerator's constructor and interface members, all assigned in
        /// this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
