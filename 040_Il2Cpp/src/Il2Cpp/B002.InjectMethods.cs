/*
 * Binds the managed B002 wrapper to its native IL2CPP class the first time the type is used. The
 * static constructor finds the class in Assembly-CSharp.dll, starts it in the runtime, and then
 * fills the static field-info pointers by native field name and the method-info pointers by token.
 * The property accessors and method wrappers in B002.cs read these pointers to find field offsets
 * and to invoke native methods, so none of them can work until this constructor has finished. The
 * class pointer has to be stored first because every later lookup here passes it.
 */
namespace Il2Cpp;

public partial class B002 : BossMonster
{
    static B002()
    {
        // The class is found by assembly file name, namespace and class name, with the empty
        // string as the namespace. The pointer goes into the per-type store that the rest of the
        // interop layer reads for B002, including the nested type lookups in B002.cs.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002");
        // Runs the native class's static initialisation in the IL2CPP runtime before any field is
        // located or method invoked, so the native static state exists before the first wrapper
        // call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr);
        // Each string must equal the native field name exactly, because the lookup is by name. The
        // property with the same suffix in B002.cs later passes the stored handle to
        // il2cpp_field_get_offset to find where the field sits inside a native object.
        NativeFieldInfoPtr_bgmName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "bgmName");
        NativeFieldInfoPtr_patternManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "patternManager");
        NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "room");
        NativeFieldInfoPtr_groundColl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "groundColl");
        NativeFieldInfoPtr_leftWallColl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "leftWallColl");
        NativeFieldInfoPtr_rightWallColl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "rightWallColl");
        NativeFieldInfoPtr_isPhase01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "isPhase01");
        // The native name of this field includes the angle brackets and the k__BackingField
        // suffix, so it is spelled out in full. The managed property
        // _rockProjHitCount_k__BackingField reads and writes native memory at this field's offset.
        NativeFieldInfoPtr__rockProjHitCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "<rockProjHitCount>k__BackingField");
        NativeFieldInfoPtr_objDustEffectSpawnPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "objDustEffectSpawnPos");
        NativeFieldInfoPtr_objDashFrontEffectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "objDashFrontEffectPrefab");
        NativeFieldInfoPtr_objDashBackEffectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "objDashBackEffectPrefab");
        NativeFieldInfoPtr_objBigAttackPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "objBigAttackPrefab");
        NativeFieldInfoPtr_objBigAttackEffectPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "objBigAttackEffectPrefab");
        NativeFieldInfoPtr_objSmallAttackPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "objSmallAttackPrefab");
        NativeFieldInfoPtr_objThorwAxeSpawnPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "objThorwAxeSpawnPos");
        NativeFieldInfoPtr_objScreamEffectSpawnPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "objScreamEffectSpawnPos");
        NativeFieldInfoPtr_objScreamAttackPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "objScreamAttackPrefab");
        NativeFieldInfoPtr_comboAttackFipSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, "comboAttackFipSet");
        // Methods are looked up by metadata token, not by name, and the tokens here run in one
        // consecutive sequence. A token that does not match the intended native method would leave
        // a wrapper invoking some other method than its name says.
        NativeMethodInfoPtr_get_rockProjHitCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663984);
        NativeMethodInfoPtr_set_rockProjHitCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663985);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663986);
        // The native Init takes a B002Room and three BoxCollider2D values, and the wrapper in
        // B002.cs packs its arguments in that same order before invoking through this handle.
        NativeMethodInfoPtr_Init_Public_Void_B002Room_BoxCollider2D_BoxCollider2D_BoxCollider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663987);
        NativeMethodInfoPtr_GetTargetWallPosX_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663988);
        NativeMethodInfoPtr_AnimationWaitEnd_Public_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663989);
        NativeMethodInfoPtr_SpawnExclamationWarningEffect_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663990);
        NativeMethodInfoPtr_SpawnDustWaveWarningEffect_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663991);
        NativeMethodInfoPtr_SpawnArrowWarningEeffect_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663992);
        NativeMethodInfoPtr_SpawnArrowWarningEeffectForPlayer_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663993);
        NativeMethodInfoPtr_HitRockProj_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663994);
        NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663995);
        NativeMethodInfoPtr_Phase02Intro_Private_IEnumerator_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663996);
        NativeMethodInfoPtr_BossDead_Private_IEnumerator_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663997);
        NativeMethodInfoPtr_ThrowPhase02Axe_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663998);
        NativeMethodInfoPtr_BigAttackEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100663999);
        NativeMethodInfoPtr_SmallAttackEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100664000);
        NativeMethodInfoPtr_AnimComboAttackFlip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100664001);
        NativeMethodInfoPtr_AnimComboAttackMakeEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr_AnimFlurryEffects_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr_Event_DieEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100664004);
        // The native parameterless constructor is resolved here so that B002's managed
        // parameterless constructor can run it after allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100664005);
        NativeMethodInfoPtr__AnimationWaitEnd_b__14_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100664006);
        NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr__BossDead_b__22_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002>.NativeClassPtr, 100664008);
    }
}
