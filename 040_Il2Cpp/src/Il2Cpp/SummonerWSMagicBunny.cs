/*
 * Exposes a native SummonerWSMagicBunny object, which extends SummonerSummon, to managed code by
 * forwarding its members to the IL2CPP runtime. The static constructor resolves the native class,
 * its fields and its methods once. After that, properties read and write fields at
 * pointer-plus-offset addresses, and methods call il2cpp_runtime_invoke with the resolved method
 * handles, unboxing value results and wrapping object results. StartProjectileAttack returns an
 * enumerator whose native state object is exposed by the nested _StartProjectileAttack_d__14
 * class, which forwards its fields and methods the same way. No game logic runs in managed code;
 * each result comes from the native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance is a handle around a native object pointer held by the base class. State lives in
/// native memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class SummonerWSMagicBunny : SummonerSummon
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; each property asks the runtime for
    /// this field's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_attackBuffCount;

    private static readonly nint NativeFieldInfoPtr_curBasicAttackCardCool;

    private static readonly nint NativeFieldInfoPtr_basicAttackCardDuration;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Virtual ones are used
    /// as keys to find the override on the actual object; the others are invoked as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0;

    private static readonly nint NativeMethodInfoPtr_GetCardCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetMonsterScript_Public_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckIsMeleeAttack_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AttackFunc_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetAttackCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetAttackBuffCountMax_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_StartProjectileAttack_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_MakeProjectile_Private_Void_Vector2_Vector2_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AttachCard_Private_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_OnWeaponSkillUsed_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoWeaponSkill_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native int in place. Nothing is cached on the managed side, so a value
    /// set here is seen at once by native code, and the reverse also holds.
    /// </summary>
    public unsafe int attackBuffCount
    {
        get
        {
            // The address is the object's base pointer plus the field offset: with a pointer at
            // 0x1000 and an offset of 0x40, the int is read from 0x1040.
            return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackBuffCount));
        }
        // A raw store is enough here because the field holds a plain int, not an object reference
        // that would need a write barrier.
        set
        {
            *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackBuffCount)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as attackBuffCount, for a native float field.
    /// </summary>
    public unsafe float curBasicAttackCardCool
    {
        get
        {
            return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBasicAttackCardCool));
        }
        set
        {
            *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curBasicAttackCardCool)) = value;
        }
    }

    /// <summary>
    /// Same in-place access for another native float; only the pointer cast differs from the int
    /// field.
    /// </summary>
    public unsafe float basicAttackCardDuration
    {
        get
        {
            return *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicAttackCardDuration));
        }
        set
        {
            *(float*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicAttackCardDuration)) = value;
        }
    }

    /// <summary>
    /// Runs the native Init on this object. The method is resolved through
    /// il2cpp_object_get_virtual_method, so if the actual object is of a native subclass, that
    /// subclass's override runs rather than this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378063, XrefRangeEnd = 378064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        // The returned pointer is discarded; the call serves only as the not-null check on this
        // wrapper before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any native exception thrown by the invoked method; it stays zero when the call
        // completes normally.
        IntPtr exc = default(IntPtr);
        // A method with no arguments gets a null argument array.
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a nonzero exc into a managed exception, so a native failure surfaces at this call
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the native DoFixedUpdate with the same virtual lookup and exception handling as
    /// Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378064, XrefRangeEnd = 378066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards DoSkill with one argument, resolved virtually like Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378066, XrefRangeEnd = 378106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoSkill(IMonsterBody iMob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of iMob, in the position
        // the native signature expects.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(iMob);
        // The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
        // for this, so iMob is not put through the same check as the receiver.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native method called directly through its handle, without a virtual lookup, so this
    /// class's own implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378106, XrefRangeEnd = 378107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetCardCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
        // pointer to the int, which is then read.
        return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
    }

    /// <summary>
    /// Passes a Monster to the native method. The monster's pointer goes in the single stack slot,
    /// and the call is direct rather than virtual.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 378124, RefRangeEnd = 378127, XrefRangeStart = 378107, XrefRangeEnd = 378124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMonsterScript(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMonsterScript_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual lookup as in Init; the bool result comes back boxed and is unboxed below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378127, XrefRangeEnd = 378131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CheckDoJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool through the pointer returned by il2cpp_object_unbox.
        return *(bool*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
    }

    /// <summary>
    /// Direct, non-virtual call; the bool is unboxed from the returned object as in CheckDoJump.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CheckIsMeleeAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsMeleeAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
    }

    /// <summary>
    /// Virtual lookup and boxed bool result, as in CheckDoJump.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378131, XrefRangeEnd = 378136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CheckSearchColliderInTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
    }

    /// <summary>
    /// Forwards AttackFunc virtually, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378136, XrefRangeEnd = 378148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttackFunc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackFunc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct call with an int result unboxed from the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378148, XrefRangeEnd = 378149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetAttackCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
    }

    /// <summary>
    /// Same direct call and unboxing as GetAttackCount, against a separate native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368519, RefRangeEnd = 368520, XrefRangeStart = 368519, XrefRangeEnd = 368520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetAttackBuffCountMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackBuffCountMax_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
    }

    /// <summary>
    /// Returns the native enumerator object. Its body runs step by step only as MoveNext is called
    /// on it, and its state is visible through _StartProjectileAttack_d__14.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378149, XrefRangeEnd = 378154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartProjectileAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartProjectileAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr3 = (nint)intPtr2;
        // A zero pointer becomes null; any other pointer gets a managed wrapper from
        // Il2CppObjectPool.Get.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
    }

    /// <summary>
    /// Virtual forwarding of OnWeaponSkillUsed, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnWeaponSkillUsed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWeaponSkillUsed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual forwarding of DoWeaponSkill, following the same pattern as Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378205, XrefRangeEnd = 378218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DoWeaponSkill()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoWeaponSkill_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a wrapper from managed code takes three steps in order. It allocates a native
    /// object of this class with il2cpp_object_new, hands that pointer to the IntPtr constructor,
    /// and then runs the native constructor on it. Without the last step, the native constructor's
    /// setup would never happen.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378218, XrefRangeEnd = 378219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SummonerWSMagicBunny()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void* intPtr = null;
        // The native constructor takes no arguments, so a null array is passed. The base
        // constructor has already stored the pointer, which lets Il2CppObjectBaseToPtrNotNull
        // succeed here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so this is the one to use for
    /// objects the game already created.
    /// </summary>
    public SummonerWSMagicBunny(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. It must complete before any property or method
    /// above is called, since each of them relies on the handles it fills in.
    /// </summary>
    static SummonerWSMagicBunny()
    {
        // Looks up the class by assembly, an empty namespace and the class name. The result is
        // stored in the generic pointer store, where the constructor above and the nested class
        // read it.
        Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerWSMagicBunny");
        // Runs the native class's static initialisation before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr);
        // Field lookups use the native field names, so these strings must match them exactly.
        NativeFieldInfoPtr_attackBuffCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, "attackBuffCount");
        NativeFieldInfoPtr_curBasicAttackCardCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, "curBasicAttackCardCool");
        NativeFieldInfoPtr_basicAttackCardDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, "basicAttackCardDuration");
        // Methods are found by metadata token, so each token must belong to the method its handle
        // is named for. The tokens here run consecutively in the order the handles are declared.
        NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684682);
        NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684683);
        NativeMethodInfoPtr_DoSkill_Protected_Virtual_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684684);
        NativeMethodInfoPtr_GetCardCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684685);
        NativeMethodInfoPtr_SetMonsterScript_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684686);
        NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684687);
        NativeMethodInfoPtr_CheckIsMeleeAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684688);
        NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684689);
        NativeMethodInfoPtr_AttackFunc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684690);
        NativeMethodInfoPtr_GetAttackCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684691);
        NativeMethodInfoPtr_GetAttackBuffCountMax_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684692);
        NativeMethodInfoPtr_StartProjectileAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684693);
        NativeMethodInfoPtr_MakeProjectile_Private_Void_Vector2_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684694);
        NativeMethodInfoPtr_AttachCard_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684695);
        NativeMethodInfoPtr_OnWeaponSkillUsed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684696);
        NativeMethodInfoPtr_DoWeaponSkill_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, 100684698);
    }

    /// <summary>
    /// Native state object of the StartProjectileAttack enumerator; the attribute carries the
    /// native nested type name it stands for.
    /// </summary>
    [ObfuscatedName("SummonerWSMagicBunny+<StartProjectileAttack>d__14")]
    public sealed class _StartProjectileAttack_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the enumerator's position in its sequence, read and written in place.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Holds the value last yielded, which the Current properties return.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Back-reference to the SummonerWSMagicBunny that started the enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the enumerator's saved locals, kept across MoveNext calls: two Vector2
        /// values, makePos and targetPos, a count and a loop index i.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__makePos_5__2;

        private static readonly nint NativeFieldInfoPtr__targetPos_5__3;

        private static readonly nint NativeFieldInfoPtr__count_5__4;

        private static readonly nint NativeFieldInfoPtr__i_5__5;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// An int stored in place. Writing it from managed code changes the state that native
        /// MoveNext reads on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object field: the getter turns a zero pointer into null and wraps any other pointer from
        /// the pool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = *(nint*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference, which a raw pointer write like the int fields use would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null mapping and write barrier as __2__current, typed as the outer class.
        /// </summary>
        public unsafe SummonerWSMagicBunny __4__this
        {
            get
            {
                nint intPtr = *(nint*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<SummonerWSMagicBunny>(intPtr);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a value type, so it is copied in and out of native memory directly, with no
        /// write barrier.
        /// </summary>
        public unsafe Vector2 _makePos_5__2
        {
            get
            {
                return *(Vector2*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makePos_5__2));
            }
            set
            {
                *(Vector2*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makePos_5__2)) = value;
            }
        }

        public unsafe Vector2 _targetPos_5__3
        {
            get
            {
                return *(Vector2*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3));
            }
            set
            {
                *(Vector2*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3)) = value;
            }
        }

        /// <summary>
        /// Int locals are stored in place, like __1__state.
        /// </summary>
        public unsafe int _count_5__4
        {
            get
            {
                return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4));
            }
            set
            {
                *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4)) = value;
            }
        }

        public unsafe int _i_5__5
        {
            get
            {
                return *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
            }
            set
            {
                *(int*)((IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
            }
        }

        /// <summary>
        /// Forwards the enumerator's native IDisposable.Dispose directly, with no arguments.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the enumerator by running native MoveNext. True means a new value is in
        /// __2__current; false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378035, XrefRangeEnd = 378058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read through the unboxed pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox((nint)intPtr2);
        }

        /// <summary>
        /// The generic IEnumerator&lt;object&gt;.Current. It invokes its own native getter and maps
        /// a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr3 = (nint)intPtr2;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards the native Reset directly; any exception it throws is raised here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378058, XrefRangeEnd = 378063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic IEnumerator.Current. It uses a separate native getter, with the same
        /// null mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr3 = (nint)intPtr2;
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator, such as one returned by StartProjectileAttack; no
        /// native constructor runs.
        /// </summary>
        public _StartProjectileAttack_d__14(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class under the outer class pointer, so it needs
        /// SummonerWSMagicBunny's class pointer to be set first.
        /// </summary>
        static _StartProjectileAttack_d__14()
        {
            Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonerWSMagicBunny>.NativeClassPtr, "<StartProjectileAttack>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr);
            // Field names include angle brackets and must be passed exactly as the native type
            // declares them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__makePos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, "<makePos>5__2");
            NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, "<targetPos>5__3");
            NativeFieldInfoPtr__count_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, "<count>5__4");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, "<i>5__5");
            // The method tokens continue the sequence used by the outer class, with one token per
            // handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, 100684699);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, 100684700);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, 100684701);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, 100684702);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, 100684703);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartProjectileAttack_d__14>.NativeClassPtr, 100684704);
        }
    }
}
