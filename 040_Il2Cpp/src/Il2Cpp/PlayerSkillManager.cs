/*
 * Exposes the native PlayerSkillManager component to managed code: each method forwards its call
 * to the native method of the same name and converts arguments and results across the boundary.
 * The static constructor resolves the native class once and runs its class initializer. It then
 * stores field and method handles in static readonly fields that all later calls read. Each
 * wrapper packs arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke on the
 * native object behind this instance, rethrows a reported native exception as Il2CppException, and
 * then unboxes a value result or wraps an object result. C# runs the static constructor before
 * first use of the type, so the handles exist before any wrapper runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerSkillManager : MonoBehaviour
{
    /// <summary>
    /// Handles to native instance fields, looked up by name in the static constructor. Being static
    /// readonly, only that constructor assigns them, so they stay fixed once the type is
    /// initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skill075;
    private static readonly IntPtr NativeFieldInfoPtr_skill078;
    private static readonly IntPtr NativeFieldInfoPtr_skill080;
    private static readonly IntPtr NativeFieldInfoPtr_skill083;
    private static readonly IntPtr NativeFieldInfoPtr_skill100;
    private static readonly IntPtr NativeFieldInfoPtr_skill103;
    private static readonly IntPtr NativeFieldInfoPtr_skill104;
    private static readonly IntPtr NativeFieldInfoPtr_arti334;
    private static readonly IntPtr NativeFieldInfoPtr_fightingSpiritEffect;
    private static readonly IntPtr NativeFieldInfoPtr_dictOnOffSkill;
    private static readonly IntPtr NativeFieldInfoPtr_queueDelay;
    private static readonly IntPtr NativeFieldInfoPtr_eventChangeSkill;
    private static readonly IntPtr NativeFieldInfoPtr_eventDoSkill;
    private static readonly IntPtr NativeFieldInfoPtr_eventDoCurseSkill;
    private static readonly IntPtr NativeFieldInfoPtr_eventSkillActivated;
    private static readonly IntPtr NativeFieldInfoPtr_usedSkillIndices;
    /// <summary>
    /// Handles to native methods. Each wrapper below passes exactly one of these to
    /// il2cpp_runtime_invoke, and each handle was selected by method name, return type name and
    /// parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckCoolTimeCor_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetBlockedSkillCooldown_Private_Void_SkillDelay_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckMainSkillAble_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSkillReady_Public_Void_Monster_DoSkillParam_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanCurseSkill_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSkill_Public_Void_SkillDataNew_Monster_DoSkillParam_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSkillReal_Private_Void_SkillDataNew_Monster_DoSkillParam_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSpecialSkillByAttack_Public_Void_Monster_Nullable_1_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoCurseSkillEvent_Private_Void_DoSkillEventParam_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSkillMain_Private_IEnumerator_SkillDataNew_SkillParam_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckUse_Private_Boolean_SkillParam_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSkillSub_Private_IEnumerator_SkillDataNew_SkillParam_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBossMonsterSkillTarget_Private_Monster_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnOffSkill_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoBuffSkill_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOtherSkill_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckAssassinSkillReady_Public_Void_Monster_DoSkillParam_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoArtifactAbility_Public_Void_Monster_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSkillByBasicAttack_Public_Void_0;

    /// <summary>
    /// Runs once per process before the first use of the type and fills every handle field; the
    /// native class pointer must be resolved first because all later lookups read it.
    /// </summary>
    static PlayerSkillManager()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name, and
        // stores it in the store keyed by this managed type, so generic code reaching the store
        // through PlayerSkillManager gets the same pointer.
        Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkillManager");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is set up before a wrapper can call into the class; it must follow the store
        // assignment because it reads that pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr);
        // Field lookups match the native field name exactly, so renaming a native field means
        // changing the string here too, not only the handle's name.
        NativeFieldInfoPtr_skill075 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill075");
        NativeFieldInfoPtr_skill078 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill078");
        NativeFieldInfoPtr_skill080 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill080");
        NativeFieldInfoPtr_skill083 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill083");
        NativeFieldInfoPtr_skill100 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill100");
        NativeFieldInfoPtr_skill103 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill103");
        NativeFieldInfoPtr_skill104 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill104");
        NativeFieldInfoPtr_arti334 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "arti334");
        NativeFieldInfoPtr_fightingSpiritEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "fightingSpiritEffect");
        NativeFieldInfoPtr_dictOnOffSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "dictOnOffSkill");
        NativeFieldInfoPtr_queueDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "queueDelay");
        NativeFieldInfoPtr_eventChangeSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "eventChangeSkill");
        NativeFieldInfoPtr_eventDoSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "eventDoSkill");
        NativeFieldInfoPtr_eventDoCurseSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "eventDoCurseSkill");
        NativeFieldInfoPtr_eventSkillActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "eventSkillActivated");
        NativeFieldInfoPtr_usedSkillIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "usedSkillIndices");
        NativeFieldInfoPtr_Skill_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "Skill_pos");
        NativeFieldInfoPtr_Skill_pos_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "Skill_pos_back");
        NativeFieldInfoPtr_skill001pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill001pos");
        NativeFieldInfoPtr_trMissile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "trMissile");
        NativeFieldInfoPtr_centerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "centerPos");
        NativeFieldInfoPtr_posHeadBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "posHeadBack");
        NativeFieldInfoPtr_Skill044Maker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "Skill044Maker");
        NativeFieldInfoPtr_Skill037 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "Skill037");
        NativeFieldInfoPtr_Skill038 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "Skill038");
        NativeFieldInfoPtr_Skill048Maker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "Skill048Maker");
        NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "ps");
        NativeFieldInfoPtr_always = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "always");
        NativeFieldInfoPtr_SPELL_SKILL_OFFSET_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "SPELL_SKILL_OFFSET_X");
        NativeFieldInfoPtr_SPELL_SKILL_OFFSET_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "SPELL_SKILL_OFFSET_Y");
        NativeFieldInfoPtr_SPELL_SKILL_DELAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "SPELL_SKILL_DELAY");
        NativeFieldInfoPtr_DEFAULT_SEARCH_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "DEFAULT_SEARCH_RANGE");
        NativeFieldInfoPtr_skill077Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill077Buff");
        NativeFieldInfoPtr_skill082Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill082Buff");
        NativeFieldInfoPtr_skill068 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, "skill068");
        // The false argument marks the method as non-generic; the strings after the method name
        // are the return type and then the parameter types, and together they pick one overload,
        // so they must match the native signature text exactly.
        NativeMethodInfoPtr_CheckCoolTimeCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "CheckCoolTimeCor", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_ResetBlockedSkillCooldown_Private_Void_SkillDelay_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "ResetBlockedSkillCooldown", "System.Void", "SkillDelay");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "Init", "System.Void");
        NativeMethodInfoPtr_CheckMainSkillAble_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "CheckMainSkillAble", "System.Boolean");
        NativeMethodInfoPtr_CheckSkillReady_Public_Void_Monster_DoSkillParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "CheckSkillReady", "System.Void", "Monster", "DoSkillParam");
        NativeMethodInfoPtr_CheckCanCurseSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "CheckCanCurseSkill", "System.Boolean");
        NativeMethodInfoPtr_DoSkill_Public_Void_SkillDataNew_Monster_DoSkillParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoSkill", "System.Void", "SkillDataNew", "Monster", "DoSkillParam");
        NativeMethodInfoPtr_DoSkillReal_Private_Void_SkillDataNew_Monster_DoSkillParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoSkillReal", "System.Void", "SkillDataNew", "Monster", "DoSkillParam");
        // The nullable parameter is spelled with its full generic type name, which is how the
        // lookup tells it apart from a plain Vector2 parameter.
        NativeMethodInfoPtr_DoSpecialSkillByAttack_Public_Void_Monster_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoSpecialSkillByAttack", "System.Void", "Monster", "System.Nullable<UnityEngine.Vector2>");
        NativeMethodInfoPtr_DoCurseSkillEvent_Private_Void_DoSkillEventParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoCurseSkillEvent", "System.Void", "DoSkillEventParam");
        NativeMethodInfoPtr_DoSkillMain_Private_IEnumerator_SkillDataNew_SkillParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoSkillMain", "System.Collections.IEnumerator", "SkillDataNew", "SkillParam");
        NativeMethodInfoPtr_CheckUse_Private_Boolean_SkillParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "CheckUse", "System.Boolean", "SkillParam");
        NativeMethodInfoPtr_DoSkillSub_Private_IEnumerator_SkillDataNew_SkillParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoSkillSub", "System.Collections.IEnumerator", "SkillDataNew", "SkillParam");
        NativeMethodInfoPtr_GetBossMonsterSkillTarget_Private_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "GetBossMonsterSkillTarget", "Monster");
        NativeMethodInfoPtr_DoOnOffSkill_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoOnOffSkill", "System.Void");
        NativeMethodInfoPtr_DoBuffSkill_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoBuffSkill", "System.Void");
        NativeMethodInfoPtr_DoOtherSkill_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoOtherSkill", "System.Void");
        NativeMethodInfoPtr_CheckAssassinSkillReady_Public_Void_Monster_DoSkillParam_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "CheckAssassinSkillReady", "System.Void", "Monster", "DoSkillParam");
        NativeMethodInfoPtr_DoArtifactAbility_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoArtifactAbility", "System.Void", "Monster");
        NativeMethodInfoPtr_DoSkillByBasicAttack_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerSkillManager>.NativeClassPtr, false, "DoSkillByBasicAttack", "System.Void");
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; it creates nothing on the native side
    /// and only hands the pointer to the MonoBehaviour base.
    /// </summary>
    public PlayerSkillManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Takes no arguments, so the invoke call receives null for the argument array, and the native
    /// enumerator comes back wrapped or as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411256, XrefRangeEnd = 411261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CheckCoolTimeCor()
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke; it starts at zero, and
        // only a non-zero value after the call means the native method threw.
        IntPtr num = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCoolTimeCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Checked before the result is touched, so a native exception surfaces as a managed
        // Il2CppException instead of the caller seeing a result from a failed call.
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        IntPtr value = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from the native side maps to a managed null rather than a wrapper around
        // nothing.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Turns the raw pointer into a managed IEnumerator wrapper; this wrapper does not
            // advance or start the enumerator, which is left to the caller.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        return result;
    }

    /// <summary>
    /// Forwards one SkillDelay value to the native method and returns nothing; the only failure
    /// path is a native exception rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411320, XrefRangeEnd = 411337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBlockedSkillCooldown(SkillDelay skill)
    {
        IntPtr num = IntPtr.Zero;
        // The argument array lives only in this stack frame, which is enough because
        // il2cpp_runtime_invoke reads it during the call and this method returns after it.
        IntPtr* args = stackalloc IntPtr[1];
        // il2cpp_runtime_invoke takes value-type arguments as a pointer to their data, so the
        // wrapper's boxed object is unboxed to its payload; unlike the reference arguments
        // elsewhere, there is no branch for a null wrapper here.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skill));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBlockedSkillCooldown_Private_Void_SkillDelay_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Forwards a parameterless call to the native Init; nothing is returned and no managed state
    /// is changed by this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 411369, RefRangeEnd = 411370, XrefRangeStart = 411337, XrefRangeEnd = 411369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr num = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Returns the native Boolean result of a parameterless call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 411380, RefRangeEnd = 411381, XrefRangeStart = 411370, XrefRangeEnd = 411380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckMainSkillAble()
    {
        IntPtr num = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMainSkillAble_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed to a
        // pointer and read as a bool; for example a native true comes back as a boxed Boolean
        // whose payload reads as true here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards a target monster and a DoSkillParam value to the native readiness check and returns
    /// nothing.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 411428, RefRangeEnd = 411435, XrefRangeStart = 411381, XrefRangeEnd = 411428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckSkillReady(Monster mob, DoSkillParam par)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        // A null monster becomes a zero pointer, so the native method receives null instead of the
        // managed call failing before the invoke.
        args[0] = mob != null ? IL2CPP.Il2CppObjectBaseToPtr(mob) : IntPtr.Zero;
        // The DoSkillParam value goes through the same unbox path as other value arguments,
        // without a null branch.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(par));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillReady_Public_Void_Monster_DoSkillParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Returns the native Boolean result of a parameterless check, read by unboxing the boxed
    /// return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 411461, RefRangeEnd = 411462, XrefRangeStart = 411435, XrefRangeEnd = 411461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCanCurseSkill()
    {
        IntPtr num = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanCurseSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards skill data, a target monster and a DoSkillParam value to the native DoSkill and
    /// returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 411553, RefRangeEnd = 411554, XrefRangeStart = 411536, XrefRangeEnd = 411553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSkill(SkillDataNew skillData, Monster mob, DoSkillParam par)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        // Argument slots follow the parameter type list used in the lookup, SkillDataNew then
        // Monster then DoSkillParam; reordering them would hand the native method values of the
        // wrong type.
        args[0] = skillData != null ? IL2CPP.Il2CppObjectBaseToPtr(skillData) : IntPtr.Zero;
        args[1] = mob != null ? IL2CPP.Il2CppObjectBaseToPtr(mob) : IntPtr.Zero;
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(par));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkill_Public_Void_SkillDataNew_Monster_DoSkillParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Has the same parameter list as DoSkill but uses its own handle, so the two wrappers reach
    /// different native methods and cannot be swapped.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 411875, RefRangeEnd = 411877, XrefRangeStart = 411554, XrefRangeEnd = 411875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSkillReal(SkillDataNew skillData, Monster mob, DoSkillParam par)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[3];
        // Null skill data or a null monster become zero pointers, while the DoSkillParam value is
        // always unboxed from its wrapper.
        args[0] = skillData != null ? IL2CPP.Il2CppObjectBaseToPtr(skillData) : IntPtr.Zero;
        args[1] = mob != null ? IL2CPP.Il2CppObjectBaseToPtr(mob) : IntPtr.Zero;
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(par));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkillReal_Private_Void_SkillDataNew_Monster_DoSkillParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// The optional position defaults to null, and the wrapper then supplies a native nullable of
    /// its own instead of a null pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 411911, RefRangeEnd = 411912, XrefRangeStart = 411877, XrefRangeEnd = 411911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSpecialSkillByAttack(Monster mob, Il2CppSystem.Nullable<Vector2> makePos = null)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = mob != null ? IL2CPP.Il2CppObjectBaseToPtr(mob) : IntPtr.Zero;
        // When makePos is null, a new native Nullable<Vector2> object is allocated and its payload
        // is passed, so the native method gets a nullable with no value; otherwise the given
        // nullable's payload is passed.
        args[1] = makePos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(makePos));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSpecialSkillByAttack_Public_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Forwards one DoSkillEventParam value, passed by pointer to its unboxed data, and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411964, XrefRangeEnd = 411972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoCurseSkillEvent(DoSkillEventParam skillEventParam)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(skillEventParam));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCurseSkillEvent_Private_Void_DoSkillEventParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Returns the native enumerator for skill data and a SkillParam value; calling this wrapper
    /// only obtains the enumerator.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 412039, RefRangeEnd = 412049, XrefRangeStart = 412032, XrefRangeEnd = 412039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoSkillMain(SkillDataNew data, SkillParam param)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        // Null skill data becomes a zero pointer; the SkillParam value is unboxed because value
        // arguments are passed as pointers to their data.
        args[0] = data != null ? IL2CPP.Il2CppObjectBaseToPtr(data) : IntPtr.Zero;
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkillMain_Private_IEnumerator_SkillDataNew_SkillParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        IntPtr value = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result maps to a managed null, and any other pointer is wrapped as an IEnumerator
        // without being advanced.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        return result;
    }

    /// <summary>
    /// Returns the native Boolean answer for one SkillParam value, passing the value as a pointer
    /// to its unboxed data.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 412188, RefRangeEnd = 412189, XrefRangeStart = 412113, XrefRangeEnd = 412188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckUse(SkillParam param)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUse_Private_Boolean_SkillParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        // The Boolean comes back boxed and is read through its unboxed payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes the same argument types as DoSkillMain but uses its own handle, so it reaches a
    /// different native method; the enumerator is returned without being advanced.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 412196, RefRangeEnd = 412205, XrefRangeStart = 412189, XrefRangeEnd = 412196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DoSkillSub(SkillDataNew data, SkillParam param)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = data != null ? IL2CPP.Il2CppObjectBaseToPtr(data) : IntPtr.Zero;
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkillSub_Private_IEnumerator_SkillDataNew_SkillParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        IntPtr value = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // Zero maps to null; otherwise the pointer is wrapped as an IEnumerator.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        return result;
    }

    /// <summary>
    /// Returns the native Monster result of a parameterless call, wrapped as a managed Monster.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412273, XrefRangeEnd = 412300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster GetBossMonsterSkillTarget()
    {
        IntPtr num = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossMonsterSkillTarget_Private_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        IntPtr value = intPtr;
        Monster result;
        // A zero pointer means the native side returned no monster, and the caller receives null.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Monster>(value);
        }

        return result;
    }

    /// <summary>
    /// Forwards a parameterless call and returns nothing; only a native exception reaches the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412317, XrefRangeEnd = 412337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoOnOffSkill()
    {
        IntPtr num = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnOffSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Forwards a parameterless call and returns nothing, through the same invoke-and-rethrow
    /// steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412337, XrefRangeEnd = 412513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoBuffSkill()
    {
        IntPtr num = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoBuffSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Forwards a parameterless call and returns nothing, through the same invoke-and-rethrow
    /// steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412513, XrefRangeEnd = 412664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoOtherSkill()
    {
        IntPtr num = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOtherSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Has the same parameter list as CheckSkillReady but its own handle, so it reaches a different
    /// native method; a null monster becomes a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 412716, RefRangeEnd = 412718, XrefRangeStart = 412669, XrefRangeEnd = 412716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckAssassinSkillReady(Monster mob, DoSkillParam par)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = mob != null ? IL2CPP.Il2CppObjectBaseToPtr(mob) : IntPtr.Zero;
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(par));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAssassinSkillReady_Public_Void_Monster_DoSkillParam_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Forwards a single monster, which may be null and is then passed as a zero pointer, and
    /// returns nothing.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 412745, RefRangeEnd = 412749, XrefRangeStart = 412718, XrefRangeEnd = 412745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoArtifactAbility(Monster mob)
    {
        IntPtr num = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = mob != null ? IL2CPP.Il2CppObjectBaseToPtr(mob) : IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoArtifactAbility_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Forwards a parameterless call and returns nothing; a native exception is rethrown as
    /// Il2CppException.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 412808, RefRangeEnd = 412813, XrefRangeStart = 412781, XrefRangeEnd = 412808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSkillByBasicAttack()
    {
        IntPtr num = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSkillByBasicAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        if (num != (IntPtr)0) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }
}
