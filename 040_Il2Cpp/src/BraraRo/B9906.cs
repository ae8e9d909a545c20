/*
 * Connects the managed wrapper B9906, a subclass of Il2Cpp.BossMonster, to its native IL2CPP class
 * so that Il2CppInterop can reach that class's fields and methods through raw pointers. The static
 * constructor first resolves the native class from Assembly-CSharp.dll under the namespace
 * TORLANEX and stores it in Il2CppClassPointerStore<B9906>. It then runs the native class
 * initializer. After that it fills one static IntPtr per field, looked up by name, and one per
 * method, looked up by metadata token. Every lookup reads the stored class pointer, so that step
 * must stay first. The pointers are public static state shared by every B9906 instance and by any
 * code that hands them to Il2CppInterop field-access or invoke calls.
 */
using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class B9906 : Il2Cpp.BossMonster
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the native field handle for the IL2CPP field whose name
    /// follows the prefix. The static constructor resolves all 66 of them, one per declaration. A
    /// handle is only a pointer to field metadata. The field's actual value lives on each native
    /// B9906 object and is read or written by passing this handle together with an object pointer
    /// to Il2CppInterop's field helpers. Until the static constructor has run, these hold
    /// IntPtr.Zero, the default for a static IntPtr.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_isPlayingPattern;

    public static IntPtr NativeFieldInfoPtr_playerPos;

    public static IntPtr NativeFieldInfoPtr_spr;

    public static IntPtr NativeFieldInfoPtr_anim;

    public static IntPtr NativeFieldInfoPtr_rigid;

    public static IntPtr NativeFieldInfoPtr_phase;

    public static IntPtr NativeFieldInfoPtr_shotSize;

    public static IntPtr NativeFieldInfoPtr_katanaCut;

    public static IntPtr NativeFieldInfoPtr_delObject;

    public static IntPtr NativeFieldInfoPtr_throwObject;

    public static IntPtr NativeFieldInfoPtr_shadowList;

    public static IntPtr NativeFieldInfoPtr_shadowBreakCount;

    public static IntPtr NativeFieldInfoPtr_damagePercent;

    public static IntPtr NativeFieldInfoPtr_neeCenterWarp;

    public static IntPtr NativeFieldInfoPtr_payrringCount;

    public static IntPtr NativeFieldInfoPtr_endCutShot;

    public static IntPtr NativeFieldInfoPtr_unlockSpear;

    public static IntPtr NativeFieldInfoPtr_unlockKatana;

    public static IntPtr NativeFieldInfoPtr_noNoise;

    public static IntPtr NativeFieldInfoPtr_spearCount;

    public static IntPtr NativeFieldInfoPtr_bigShot;

    /// <summary>
    /// The name after the prefix is kept exactly as the string passed to GetIl2CppField. The lookup
    /// matches the native field by that string, not by this C# identifier. Renaming the C# field is
    /// harmless. Changing the string in the static constructor to another spelling would make it
    /// resolve a different field or none.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_hehaviorTree;

    public static IntPtr NativeFieldInfoPtr_room;

    public static IntPtr NativeFieldInfoPtr_bgmName;

    public static IntPtr NativeFieldInfoPtr_chat;

    public static IntPtr NativeFieldInfoPtr_chatPos;

    /// <summary>
    /// This handle and NativeFieldInfoPtr_noise are two separate entries, looked up with the
    /// different strings "nosie" and "noise". Each points at whichever native field carries that
    /// exact name. Keep the two apart when reading or writing, because swapping them would touch
    /// the other field.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_nosie;

    public static IntPtr NativeFieldInfoPtr_throwPos;

    public static IntPtr NativeFieldInfoPtr_weaponMirror;

    public static IntPtr NativeFieldInfoPtr_bossMirror;

    public static IntPtr NativeFieldInfoPtr_katanaFx;

    public static IntPtr NativeFieldInfoPtr_katanaBackPan;

    public static IntPtr NativeFieldInfoPtr_katana;

    public static IntPtr NativeFieldInfoPtr_sword;

    public static IntPtr NativeFieldInfoPtr_spear;

    public static IntPtr NativeFieldInfoPtr_cutATK;

    public static IntPtr NativeFieldInfoPtr_cutShotReadyFx;

    public static IntPtr NativeFieldInfoPtr_canSpearATK;

    public static IntPtr NativeFieldInfoPtr_canKatanaATK;

    /// <summary>
    /// Unlike its neighbours, this name starts with a capital letter. The static constructor passes
    /// "CounterSuccessRequirement" with that same capital, so the C# field and the lookup string
    /// stay in step. Edit both together if either changes.
    /// </summary>
    public static IntPtr NativeFieldInfoPtr_CounterSuccessRequirement;

    public static IntPtr NativeFieldInfoPtr_counterSuccessStreak;

    public static IntPtr NativeFieldInfoPtr_isCounterMissionCleared;

    public static IntPtr NativeFieldInfoPtr_cameraTarget;

    public static IntPtr NativeFieldInfoPtr_shatterMaterial;

    public static IntPtr NativeFieldInfoPtr_shatterEffectController;

    public static IntPtr NativeFieldInfoPtr_backGroundPhase1;

    public static IntPtr NativeFieldInfoPtr_backGroundPhase2;

    public static IntPtr NativeFieldInfoPtr_crack;

    public static IntPtr NativeFieldInfoPtr_backSprite;

    public static IntPtr NativeFieldInfoPtr_roomCenter;

    public static IntPtr NativeFieldInfoPtr_frontPan;

    public static IntPtr NativeFieldInfoPtr_weaponHp;

    public static IntPtr NativeFieldInfoPtr_tutorial;

    public static IntPtr NativeFieldInfoPtr_qteUI;

    public static IntPtr NativeFieldInfoPtr_dieQTE;

    public static IntPtr NativeFieldInfoPtr_sparkFx;

    public static IntPtr NativeFieldInfoPtr_sparParticle;

    public static IntPtr NativeFieldInfoPtr_introCor;

    public static IntPtr NativeFieldInfoPtr_canSkip;

    public static IntPtr NativeFieldInfoPtr_canDie;

    public static IntPtr NativeFieldInfoPtr_attack4;

    public static IntPtr NativeFieldInfoPtr_tutorialCutShot;

    public static IntPtr NativeFieldInfoPtr_qteCount;

    public static IntPtr NativeFieldInfoPtr_screenColor;

    public static IntPtr NativeFieldInfoPtr_noise;

    public static IntPtr NativeFieldInfoPtr_spearCor;

    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method handle that the static constructor
    /// resolves from a metadata token, not from a name. There are 53 of them, covering tokens
    /// 100705809 through 100705861 with no gaps, one per declaration and in the same order. The
    /// text after the method name is only a label for managed callers. The token alone decides
    /// which native method a handle refers to.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_InitCounterMissionTracking_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_OnBossCounterSuccess_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr_OnPlayerTakeDamage_Private_Void_PlayerTakeDamageInfo_0;

    public static IntPtr NativeMethodInfoPtr_ResetCounterStreak_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_RegisterCounterMissionEvents_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_UnregisterCounterMissionEvents_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Skip_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Intro_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr_SetHP_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0;

    public static IntPtr NativeMethodInfoPtr_IntroEndCor_Private_IEnumerator_0;

    public static IntPtr NativeMethodInfoPtr_SlowTime_Private_IEnumerator_0;

    public static IntPtr NativeMethodInfoPtr_Phase2Cor_Private_IEnumerator_0;

    public static IntPtr NativeMethodInfoPtr_ShadowAttackCor_Private_IEnumerator_0;

    /// <summary>
    /// This handle is resolved on B9906's own class by its token, 100705826. It therefore points at
    /// the MonsterDead method declared on B9906 itself, not at a lookup on the Il2Cpp.BossMonster
    /// base class.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_DieCor_Private_IEnumerator_UnityAction_0;

    public static IntPtr NativeMethodInfoPtr_MakeCutShot_Private_Void_Single_Single_Single_Single_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_WeaponObjectDel_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_DelWarning_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr_QTE_Count_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_SparkCor_Private_IEnumerator_Int32_0;

    public static IntPtr NativeMethodInfoPtr_MakeSmoke_Private_IEnumerator_Int32_0;

    public static IntPtr NativeMethodInfoPtr_ScreenColor_Private_IEnumerator_0;

    public static IntPtr NativeMethodInfoPtr_OffScreenColor_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_AirBone_Private_Int32_0;

    public static IntPtr NativeMethodInfoPtr_GabRework_Private_Void_Transform_0;

    public static IntPtr NativeMethodInfoPtr_Noise_Public_Void_Boolean_Int32_0;

    public static IntPtr NativeMethodInfoPtr_NoiseCor_Private_IEnumerator_Boolean_Int32_0;

    public static IntPtr NativeMethodInfoPtr_ShadowMake_Public_Void_Boolean_0;

    public static IntPtr NativeMethodInfoPtr_ShadowNomalAttack_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr_SpearAttack_Public_Void_Int32_0;

    public static IntPtr NativeMethodInfoPtr_SpearAttackCor_Private_IEnumerator_Int32_0;

    public static IntPtr NativeMethodInfoPtr_KatanaAttack_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr_KatanaAttackCor_Private_IEnumerator_0;

    public static IntPtr NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_Single_0;

    public static IntPtr NativeMethodInfoPtr_HitCameraAni_Public_Void_0;

    public static IntPtr NativeMethodInfoPtr_HitCameraAniCor_Private_IEnumerator_0;

    public static IntPtr NativeMethodInfoPtr_QTE_End_CameraAniCor_Private_IEnumerator_0;

    public static IntPtr NativeMethodInfoPtr_Event_IntroAlpha_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Event_Warp_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Event_Intro2_StopPlayer_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Event_KatanaFx_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Event_KatanaEndFx_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Event_KatanaLoop_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Event_KatanaATK_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Event_Sword_Private_Void_0;

    public static IntPtr NativeMethodInfoPtr_Shot_Private_Void_Int32_0;

    public static IntPtr NativeMethodInfoPtr_Event_Spear_Private_Void_Int32_0;

    /// <summary>
    /// Handle for the native instance constructor, resolved from token 100705860, the second to
    /// last in the run. A wrapper that builds a fresh native B9906 would invoke this on the newly
    /// allocated object before using it, so it must be resolved together with the others in the
    /// static constructor.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolved from token 100705861, the last and highest token used here. Like every other method
    /// handle, it is looked up only on B9906's class, and its name is kept exactly as declared.
    /// </summary>
    public static IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

    /// <summary>
    /// C# runs a static constructor once per type, before the first access to a static member and
    /// before the first instance is created. Because of that, every handle below is filled before
    /// any code can read it through B9906. If a lookup here throws, the type fails to initialize,
    /// and later uses of B9906 in the same process also fail.
    /// </summary>
    static B9906()
    {
        // Finds the native class by assembly file name, namespace and class name, then stores it
        // in the generic per-type slot Il2CppClassPointerStore<B9906>. Il2CppInterop reads that
        // slot whenever it needs the native class behind the managed B9906 type. Every
        // GetIl2CppField and GetIl2CppMethodByToken call below reads the slot again, so this
        // assignment must come before all of them.
        Il2CppClassPointerStore<B9906>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906");
        // Runs the native class's static initialization before any member is touched, so that
        // native static state is ready by the time the field and method handles below are used. It
        // takes the pointer just stored, which is why it has to follow the assignment above rather
        // than come before it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906>.NativeClassPtr);
        // From here to the end of the field lookups, each line asks the native class for a field
        // by its exact name and saves the returned handle in the static whose suffix matches.
        // There are 66 lookups in total, one for every NativeFieldInfoPtr_ declaration, so adding
        // a field handle means adding both a declaration and a lookup line. These lines have no
        // dependencies among themselves, only on the class pointer.
        NativeFieldInfoPtr_isPlayingPattern = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "isPlayingPattern");
        NativeFieldInfoPtr_playerPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "playerPos");
        NativeFieldInfoPtr_spr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "spr");
        NativeFieldInfoPtr_anim = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_rigid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "rigid");
        NativeFieldInfoPtr_phase = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "phase");
        NativeFieldInfoPtr_shotSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "shotSize");
        NativeFieldInfoPtr_katanaCut = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "katanaCut");
        NativeFieldInfoPtr_delObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "delObject");
        NativeFieldInfoPtr_throwObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "throwObject");
        NativeFieldInfoPtr_shadowList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "shadowList");
        NativeFieldInfoPtr_shadowBreakCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "shadowBreakCount");
        NativeFieldInfoPtr_damagePercent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "damagePercent");
        NativeFieldInfoPtr_neeCenterWarp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "neeCenterWarp");
        NativeFieldInfoPtr_payrringCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "payrringCount");
        NativeFieldInfoPtr_endCutShot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "endCutShot");
        NativeFieldInfoPtr_unlockSpear = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "unlockSpear");
        NativeFieldInfoPtr_unlockKatana = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "unlockKatana");
        NativeFieldInfoPtr_noNoise = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "noNoise");
        NativeFieldInfoPtr_spearCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "spearCount");
        NativeFieldInfoPtr_bigShot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "bigShot");
        // The lookup string "hehaviorTree" is passed exactly as spelled and matches the declared
        // static. Any spelling that differs from the native field's real name would look up a
        // different field or none. The same holds for "payrringCount" and "neeCenterWarp" above
        // and for "sparParticle" below.
        NativeFieldInfoPtr_hehaviorTree = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "hehaviorTree");
        NativeFieldInfoPtr_room = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "room");
        NativeFieldInfoPtr_bgmName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "bgmName");
        NativeFieldInfoPtr_chat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "chat");
        NativeFieldInfoPtr_chatPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "chatPos");
        // The string "nosie" resolves a separate native field from the "noise" lookup near the end
        // of this block. The two results are stored in different statics and must not be merged or
        // swapped.
        NativeFieldInfoPtr_nosie = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "nosie");
        NativeFieldInfoPtr_throwPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "throwPos");
        NativeFieldInfoPtr_weaponMirror = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "weaponMirror");
        NativeFieldInfoPtr_bossMirror = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "bossMirror");
        NativeFieldInfoPtr_katanaFx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "katanaFx");
        NativeFieldInfoPtr_katanaBackPan = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "katanaBackPan");
        NativeFieldInfoPtr_katana = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "katana");
        NativeFieldInfoPtr_sword = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "sword");
        NativeFieldInfoPtr_spear = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "spear");
        NativeFieldInfoPtr_cutATK = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "cutATK");
        NativeFieldInfoPtr_cutShotReadyFx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "cutShotReadyFx");
        NativeFieldInfoPtr_canSpearATK = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "canSpearATK");
        NativeFieldInfoPtr_canKatanaATK = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "canKatanaATK");
        // This lookup string keeps its leading capital letter, matching the declared field name.
        // Every other lookup string here starts with a lowercase letter.
        NativeFieldInfoPtr_CounterSuccessRequirement = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "CounterSuccessRequirement");
        NativeFieldInfoPtr_counterSuccessStreak = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "counterSuccessStreak");
        NativeFieldInfoPtr_isCounterMissionCleared = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "isCounterMissionCleared");
        NativeFieldInfoPtr_cameraTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "cameraTarget");
        NativeFieldInfoPtr_shatterMaterial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "shatterMaterial");
        NativeFieldInfoPtr_shatterEffectController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "shatterEffectController");
        NativeFieldInfoPtr_backGroundPhase1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "backGroundPhase1");
        NativeFieldInfoPtr_backGroundPhase2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "backGroundPhase2");
        NativeFieldInfoPtr_crack = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "crack");
        NativeFieldInfoPtr_backSprite = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "backSprite");
        NativeFieldInfoPtr_roomCenter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "roomCenter");
        NativeFieldInfoPtr_frontPan = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "frontPan");
        NativeFieldInfoPtr_weaponHp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "weaponHp");
        NativeFieldInfoPtr_tutorial = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "tutorial");
        NativeFieldInfoPtr_qteUI = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "qteUI");
        NativeFieldInfoPtr_dieQTE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "dieQTE");
        NativeFieldInfoPtr_sparkFx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "sparkFx");
        NativeFieldInfoPtr_sparParticle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "sparParticle");
        NativeFieldInfoPtr_introCor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "introCor");
        NativeFieldInfoPtr_canSkip = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "canSkip");
        NativeFieldInfoPtr_canDie = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "canDie");
        NativeFieldInfoPtr_attack4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "attack4");
        NativeFieldInfoPtr_tutorialCutShot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "tutorialCutShot");
        NativeFieldInfoPtr_qteCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "qteCount");
        NativeFieldInfoPtr_screenColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "screenColor");
        // The string "noise" is looked up separately from "nosie" above, and each result fills its
        // own static. Both lines are needed because each handle names a different native field.
        NativeFieldInfoPtr_noise = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "noise");
        NativeFieldInfoPtr_spearCor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906>.NativeClassPtr, "spearCor");
        // From here on, each method handle is resolved from a metadata token rather than a name.
        // The tokens go up by one per line, starting at 100705809 for Awake. A given method's
        // token is therefore 100705809 plus its position in this list, counting from zero. If a
        // native method is added or removed partway through, every later token here shifts and
        // must be renumbered to match.
        NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705809);
        NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705810);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705811);
        NativeMethodInfoPtr_InitCounterMissionTracking_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705812);
        NativeMethodInfoPtr_OnBossCounterSuccess_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705813);
        NativeMethodInfoPtr_OnPlayerTakeDamage_Private_Void_PlayerTakeDamageInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705814);
        NativeMethodInfoPtr_ResetCounterStreak_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705815);
        NativeMethodInfoPtr_RegisterCounterMissionEvents_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705816);
        NativeMethodInfoPtr_UnregisterCounterMissionEvents_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705817);
        // Worked example of the numbering: Skip is the tenth method in the list, at position 9,
        // and 100705809 + 9 gives the 100705818 passed here. Intro on the next line then takes
        // 100705819.
        NativeMethodInfoPtr_Skip_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705818);
        NativeMethodInfoPtr_Intro_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705819);
        NativeMethodInfoPtr_SetHP_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705820);
        NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705821);
        NativeMethodInfoPtr_IntroEndCor_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705822);
        NativeMethodInfoPtr_SlowTime_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705823);
        NativeMethodInfoPtr_Phase2Cor_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705824);
        NativeMethodInfoPtr_ShadowAttackCor_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705825);
        // Token 100705826 sits at position 17, following ShadowAttackCor at 100705825 and
        // preceding DieCor at 100705827. The handle is resolved on B9906's class, the same as the
        // non-virtual methods around it.
        NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705826);
        NativeMethodInfoPtr_DieCor_Private_IEnumerator_UnityAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705827);
        NativeMethodInfoPtr_MakeCutShot_Private_Void_Single_Single_Single_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705828);
        NativeMethodInfoPtr_WeaponObjectDel_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705829);
        NativeMethodInfoPtr_DelWarning_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705830);
        NativeMethodInfoPtr_QTE_Count_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705831);
        NativeMethodInfoPtr_SparkCor_Private_IEnumerator_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705832);
        NativeMethodInfoPtr_MakeSmoke_Private_IEnumerator_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705833);
        NativeMethodInfoPtr_ScreenColor_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705834);
        NativeMethodInfoPtr_OffScreenColor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705835);
        // Token 100705836, at position 27 in the run, continues the same step of one as the lines
        // before. Only the token, and not the suffix on the field name, decides which native
        // method this handle refers to.
        NativeMethodInfoPtr_AirBone_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705836);
        NativeMethodInfoPtr_GabRework_Private_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705837);
        NativeMethodInfoPtr_Noise_Public_Void_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705838);
        NativeMethodInfoPtr_NoiseCor_Private_IEnumerator_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705839);
        NativeMethodInfoPtr_ShadowMake_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705840);
        NativeMethodInfoPtr_ShadowNomalAttack_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705841);
        NativeMethodInfoPtr_SpearAttack_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705842);
        NativeMethodInfoPtr_SpearAttackCor_Private_IEnumerator_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705843);
        NativeMethodInfoPtr_KatanaAttack_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705844);
        NativeMethodInfoPtr_KatanaAttackCor_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705845);
        // Token 100705846, at position 37. The order of the handles in this list follows the order
        // of their tokens, so a handle can be checked by subtracting 100705809 from its token and
        // counting down that many lines from Awake.
        NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705846);
        NativeMethodInfoPtr_HitCameraAni_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705847);
        NativeMethodInfoPtr_HitCameraAniCor_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705848);
        NativeMethodInfoPtr_QTE_End_CameraAniCor_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705849);
        NativeMethodInfoPtr_Event_IntroAlpha_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705850);
        NativeMethodInfoPtr_Event_Warp_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705851);
        NativeMethodInfoPtr_Event_Intro2_StopPlayer_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705852);
        NativeMethodInfoPtr_Event_KatanaFx_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705853);
        NativeMethodInfoPtr_Event_KatanaEndFx_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705854);
        NativeMethodInfoPtr_Event_KatanaLoop_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705855);
        NativeMethodInfoPtr_Event_KatanaATK_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705856);
        NativeMethodInfoPtr_Event_Sword_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705857);
        NativeMethodInfoPtr_Shot_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705858);
        NativeMethodInfoPtr_Event_Spear_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705859);
        // Token 100705860 resolves the instance constructor handle. It comes second to last, so
        // only the __n__0 entry below follows it in the run.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705860);
        // The final lookup uses token 100705861, which closes the unbroken run of 53 tokens that
        // began at 100705809. Once this line returns, every static handle in B9906 has been
        // assigned.
        NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906>.NativeClassPtr, 100705861);
    }
}
