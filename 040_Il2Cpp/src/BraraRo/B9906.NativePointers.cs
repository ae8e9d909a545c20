/*
 * Holds pointer-sized native handles for B9906, a BossMonster subclass exposed through
 * Il2CppInterop. Each member of the game-side object gets one static readonly nint: one for every
 * field and one for every method, including coroutines, animation-event callbacks and the
 * constructor. In Il2CppInterop's scheme, a field handle locates a value inside the native object
 * and a method handle names the native method to invoke, so a member is found once rather than
 * looked up on every access. Because the handles are static, each one is shared by every B9906
 * instance. Because they are readonly, they can be assigned only while the type is being
 * initialized, and the runtime finishes that initialization before any code reads them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2Cpp;

namespace BraraRo;

public partial class B9906 : Il2Cpp.BossMonster
{
	/// <summary>
	/// Each field handle is typed nint, so it is pointer-sized and holds a native address without
	/// truncation in both 32-bit and 64-bit processes. The names keep the native member's spelling
	/// exactly as written, such as hehaviorTree, nosie and payrringCount.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isPlayingPattern;

	private static readonly nint NativeFieldInfoPtr_playerPos;

	private static readonly nint NativeFieldInfoPtr_spr;

	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_rigid;

	private static readonly nint NativeFieldInfoPtr_phase;

	private static readonly nint NativeFieldInfoPtr_shotSize;

	private static readonly nint NativeFieldInfoPtr_katanaCut;

	private static readonly nint NativeFieldInfoPtr_delObject;

	private static readonly nint NativeFieldInfoPtr_throwObject;

	private static readonly nint NativeFieldInfoPtr_shadowList;

	private static readonly nint NativeFieldInfoPtr_shadowBreakCount;

	private static readonly nint NativeFieldInfoPtr_damagePercent;

	private static readonly nint NativeFieldInfoPtr_neeCenterWarp;

	private static readonly nint NativeFieldInfoPtr_payrringCount;

	private static readonly nint NativeFieldInfoPtr_endCutShot;

	private static readonly nint NativeFieldInfoPtr_unlockSpear;

	private static readonly nint NativeFieldInfoPtr_unlockKatana;

	private static readonly nint NativeFieldInfoPtr_noNoise;

	private static readonly nint NativeFieldInfoPtr_spearCount;

	private static readonly nint NativeFieldInfoPtr_bigShot;

	private static readonly nint NativeFieldInfoPtr_hehaviorTree;

	private static readonly nint NativeFieldInfoPtr_room;

	private static readonly nint NativeFieldInfoPtr_bgmName;

	private static readonly nint NativeFieldInfoPtr_chat;

	private static readonly nint NativeFieldInfoPtr_chatPos;

	private static readonly nint NativeFieldInfoPtr_nosie;

	private static readonly nint NativeFieldInfoPtr_throwPos;

	private static readonly nint NativeFieldInfoPtr_weaponMirror;

	private static readonly nint NativeFieldInfoPtr_bossMirror;

	private static readonly nint NativeFieldInfoPtr_katanaFx;

	private static readonly nint NativeFieldInfoPtr_katanaBackPan;

	private static readonly nint NativeFieldInfoPtr_katana;

	private static readonly nint NativeFieldInfoPtr_sword;

	private static readonly nint NativeFieldInfoPtr_spear;

	private static readonly nint NativeFieldInfoPtr_cutATK;

	private static readonly nint NativeFieldInfoPtr_cutShotReadyFx;

	private static readonly nint NativeFieldInfoPtr_canSpearATK;

	private static readonly nint NativeFieldInfoPtr_canKatanaATK;

	/// <summary>
	/// CounterSuccessRequirement is capitalised unlike its neighbours, and the handle name keeps
	/// that casing, so any code that builds or searches for these names by text must match the case
	/// exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CounterSuccessRequirement;

	private static readonly nint NativeFieldInfoPtr_counterSuccessStreak;

	private static readonly nint NativeFieldInfoPtr_isCounterMissionCleared;

	private static readonly nint NativeFieldInfoPtr_cameraTarget;

	private static readonly nint NativeFieldInfoPtr_shatterMaterial;

	private static readonly nint NativeFieldInfoPtr_shatterEffectController;

	private static readonly nint NativeFieldInfoPtr_backGroundPhase1;

	private static readonly nint NativeFieldInfoPtr_backGroundPhase2;

	private static readonly nint NativeFieldInfoPtr_crack;

	private static readonly nint NativeFieldInfoPtr_backSprite;

	private static readonly nint NativeFieldInfoPtr_roomCenter;

	private static readonly nint NativeFieldInfoPtr_frontPan;

	private static readonly nint NativeFieldInfoPtr_weaponHp;

	private static readonly nint NativeFieldInfoPtr_tutorial;

	private static readonly nint NativeFieldInfoPtr_qteUI;

	private static readonly nint NativeFieldInfoPtr_dieQTE;

	private static readonly nint NativeFieldInfoPtr_sparkFx;

	private static readonly nint NativeFieldInfoPtr_sparParticle;

	private static readonly nint NativeFieldInfoPtr_introCor;

	private static readonly nint NativeFieldInfoPtr_canSkip;

	private static readonly nint NativeFieldInfoPtr_canDie;

	private static readonly nint NativeFieldInfoPtr_attack4;

	private static readonly nint NativeFieldInfoPtr_tutorialCutShot;

	private static readonly nint NativeFieldInfoPtr_qteCount;

	/// <summary>
	/// Fields and methods can share a base name, as screenColor with ScreenColor and noise with
	/// Noise. The NativeFieldInfoPtr_ and NativeMethodInfoPtr_ prefixes keep such pairs as separate
	/// handles that cannot be mixed up.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_screenColor;

	private static readonly nint NativeFieldInfoPtr_noise;

	private static readonly nint NativeFieldInfoPtr_spearCor;

	/// <summary>
	/// Method handle names encode the signature as name, visibility, an optional Virtual marker,
	/// return type, parameter types in order, then a trailing index. For example,
	/// Awake_Private_Void_0 is a private method that returns void, takes no parameters and is the
	/// first entry under that encoding.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCounterMissionTracking_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnBossCounterSuccess_Public_Void_0;

	/// <summary>
	/// The parameter list here is PlayerTakeDamageInfo, a different type from the TakeDamageInfo
	/// used by MonsterDead, so the two damage paths have distinct handles even though both take a
	/// damage-info argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnPlayerTakeDamage_Private_Void_PlayerTakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_ResetCounterStreak_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCounterMissionEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterCounterMissionEvents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Intro_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHP_Private_Void_0;

	/// <summary>
	/// Names ending in IEnumerator are methods that return an enumerator, the shape Unity uses for
	/// coroutines. Each handle identifies only the method that produces the enumerator, not any
	/// coroutine that is running.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_IntroEndCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SlowTime_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Phase2Cor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ShadowAttackCor_Private_IEnumerator_0;

	/// <summary>
	/// The Virtual marker makes this the only method handle in this set flagged virtual. Its
	/// parameters are a TakeDamageInfo followed by a Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DieCor_Private_IEnumerator_UnityAction_0;

	/// <summary>
	/// The suffix is decoded left to right: MakeCutShot is private and returns void. It takes four
	/// Single (float) parameters and then one Boolean, five arguments in total, and the final 0 is
	/// its index.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MakeCutShot_Private_Void_Single_Single_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WeaponObjectDel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelWarning_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_QTE_Count_Private_Void_0;

	/// <summary>
	/// SparkCor and MakeSmoke have identical suffixes (private, IEnumerator, one Int32) and differ
	/// only in base name, so each still gets its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SparkCor_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MakeSmoke_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ScreenColor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OffScreenColor_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AirBone_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GabRework_Private_Void_Transform_0;

	/// <summary>
	/// Noise and NoiseCor take the same Boolean and Int32 parameters in the same order. One returns
	/// void and is public, while the other returns IEnumerator and is private.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Noise_Public_Void_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NoiseCor_Private_IEnumerator_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ShadowMake_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShadowNomalAttack_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpearAttack_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SpearAttackCor_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_KatanaAttack_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_KatanaAttackCor_Private_IEnumerator_0;

	/// <summary>
	/// Chat takes a String followed by two Single values and returns IEnumerator. It is the only
	/// method handle here that takes a string parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_HitCameraAni_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitCameraAniCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_QTE_End_CameraAniCor_Private_IEnumerator_0;

	/// <summary>
	/// The Event_ prefixed handles from here through Event_Spear all return void. Only Event_Spear
	/// takes a parameter, a single Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Event_IntroAlpha_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_Warp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_Intro2_StopPlayer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_KatanaFx_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_KatanaEndFx_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_KatanaLoop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_KatanaATK_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_Sword_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shot_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Event_Spear_Private_Void_Int32_0;

	/// <summary>
	/// This handle names the native constructor: it is public, returns void and takes no
	/// parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The name keeps its leading underscores exactly as written. Its parameter suffix,
	/// TakeDamageInfo then Boolean, matches MonsterDead's parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;
}
