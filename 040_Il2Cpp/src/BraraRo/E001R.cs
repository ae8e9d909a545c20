/*
 * Connects the managed E001R class, a BossMonster subclass, to its native IL2CPP counterpart. It
 * does this by resolving native handles for that class's fields and methods once and keeping them
 * in static read-only fields. The static constructor first finds and initializes the native class,
 * then looks up each field by name and each method by name, return type and parameter type names.
 * Every lookup takes the class pointer as its owner, so that pointer must be set first. After
 * that, the lookups can run in any order. Field reads and method calls on native E001R objects go
 * through these handles.
 */
using Il2Cpp;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using neo;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace BraraRo
{
	public partial class E001R : BossMonster
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ value is the native handle for the instance field named after
		/// the prefix. The handles are read-only and are set only in the static constructor below.
		/// C# runs that constructor before any of them can be read from outside it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_face;

		private static readonly nint NativeFieldInfoPtr_tree;

		/// <summary>
		/// The field handles follow the native field names exactly, including case. Some start with
		/// a capital letter (WallJumpDistance, ATKThrowCollider) and others do not (dustPosL,
		/// wallClose), so each name must be kept as it stands.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_patternManager;

		private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

		private static readonly nint NativeFieldInfoPtr_registeredPatternTasks;

		private static readonly nint NativeFieldInfoPtr_battleReady;

		private static readonly nint NativeFieldInfoPtr_hasFinishedOpening;

		private static readonly nint NativeFieldInfoPtr_WallJumpDistance;

		private static readonly nint NativeFieldInfoPtr_dustPosL;

		private static readonly nint NativeFieldInfoPtr_dustPosR;

		private static readonly nint NativeFieldInfoPtr_animationCurve;

		private static readonly nint NativeFieldInfoPtr_ground;

		private static readonly nint NativeFieldInfoPtr_leftWallColl;

		private static readonly nint NativeFieldInfoPtr_rightWallColl;

		private static readonly nint NativeFieldInfoPtr_activeGroundCrushTask;

		private static readonly nint NativeFieldInfoPtr_wallClose;

		private static readonly nint NativeFieldInfoPtr_mapCenterX;

		private static readonly nint NativeFieldInfoPtr_ATKThrowCollider;

		private static readonly nint NativeFieldInfoPtr_ATKThrowColliderVec;

		private static readonly nint NativeFieldInfoPtr_dodgeThrow;

		private static readonly nint NativeFieldInfoPtr_activeThrowAttackTask;

		/// <summary>
		/// DefaultShockwaveInterval, EnrageShockwaveInterval and shockwaveInterval are three
		/// separate native fields, each with its own handle. Reading through one handle never reads
		/// the other two.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DefaultShockwaveInterval;

		private static readonly nint NativeFieldInfoPtr_EnrageShockwaveInterval;

		private static readonly nint NativeFieldInfoPtr_ShockwaveChargingEffect;

		private static readonly nint NativeFieldInfoPtr_activeShockwaveTask;

		private static readonly nint NativeFieldInfoPtr_shockwaveChargingEffectArmed;

		private static readonly nint NativeFieldInfoPtr_shockwaveInterval;

		private static readonly nint NativeFieldInfoPtr_ATKSmallCycloneCollider;

		private static readonly nint NativeFieldInfoPtr_ATKSmallCycloneColliderVec;

		private static readonly nint NativeFieldInfoPtr_activeSmallCycloneTask;

		private static readonly nint NativeFieldInfoPtr_activeGreatCycloneTask;

		private static readonly nint NativeFieldInfoPtr_Enrage50Threshold;

		private static readonly nint NativeFieldInfoPtr_DefaultTimeMag;

		private static readonly nint NativeFieldInfoPtr_EnrageTimeMag;

		private static readonly nint NativeFieldInfoPtr_isEnraged50;

		private static readonly nint NativeFieldInfoPtr_timeMag;

		private static readonly nint NativeFieldInfoPtr_LastStandThreshold;

		private static readonly nint NativeFieldInfoPtr_activeLastStand10Task;

		private static readonly nint NativeFieldInfoPtr_isLastStandPending10;

		private static readonly nint NativeFieldInfoPtr_hasUnlockedDeath;

		/// <summary>
		/// Each NativeMethodInfoPtr_ value is a native method handle. The suffix after the method
		/// name spells out its visibility, whether it is virtual, whether it is a property getter,
		/// the return type and any parameter types, and ends with an index. Two overloads with the
		/// same name would therefore get different field names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasOpeningPending_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasFinishedOpening_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

		/// <summary>
		/// RegisterPatternTask takes one argument, so its lookup below also passes that argument's
		/// native type name. A lookup matches only when the name, return type and every parameter
		/// type string all agree with the native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE001RPatternTask_0;

		/// <summary>
		/// Declared here in member order, but looked up near the end of the static constructor
		/// together with the other lookups that take a Boolean parameter. Where a lookup sits in
		/// that sequence has no effect, because each one depends only on the class pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

		/// <summary>
		/// PrepareBattleStart, WatchEnrage50 and WatchLastStand10 are bound with the return type
		/// System.Collections.IEnumerator, the shape Unity uses for coroutines. Their lookups pass
		/// that full type name rather than a short one.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_EnableMainTree_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisableMainTree_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_MarkOpeningFinished_Public_Void_0;

		/// <summary>
		/// MonsterDead takes two parameters, so its lookup lists two type names in parameter order:
		/// TakeDamageInfo first, then System.Boolean. Swapping them would not match the native
		/// method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveGroundCrushTask_Public_Void_E001RGroundCrush_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveThrowAttackTask_Public_Void_E001RThrowAttack_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveShockwaveTask_Public_Void_E001RShockwaveAttack_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveGreatCycloneTask_Public_Void_E001RGreatCyclone_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveSmallCycloneTask_Public_Void_E001RSmallCyclone_0;

		private static readonly nint NativeMethodInfoPtr_SetActiveLastStand10Task_Public_Void_E001RLastStand10_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveGroundCrushTask_Public_Void_E001RGroundCrush_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveThrowAttackTask_Public_Void_E001RThrowAttack_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveShockwaveTask_Public_Void_E001RShockwaveAttack_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveGreatCycloneTask_Public_Void_E001RGreatCyclone_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveSmallCycloneTask_Public_Void_E001RSmallCyclone_0;

		private static readonly nint NativeMethodInfoPtr_ClearActiveLastStand10Task_Public_Void_E001RLastStand10_0;

		/// <summary>
		/// Properties are bound through their get_ method names. No set_ accessor is looked up in
		/// this class; state changes go through ordinary methods such as SetWallClose and the
		/// SetActive and ClearActive pairs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_WallJumpX_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_JumpAnimationCurve_Public_get_AnimationCurve_0;

		private static readonly nint NativeMethodInfoPtr_get_GroundCollider_Public_get_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_LeftWallCollider_Public_get_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_RightWallCollider_Public_get_Collider2D_0;

		private static readonly nint NativeMethodInfoPtr_get_IsWallClose_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetWallClose_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DustL_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DustR_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ATKWhirlwindColliderOn_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ATKWhirlwindColliderOff_Private_Void_0;

		/// <summary>
		/// Both the shockwaveInterval field and the get_ShockwaveInterval getter have handles, and
		/// so do timeMag with get_TimeMag and isEnraged50 with get_IsEnraged50. A field handle
		/// reads the stored value directly, while calling a getter runs whatever the native getter
		/// computes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ShockwaveInterval_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_ArmShockwaveChargingEffect_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClearShockwaveChargingEffect_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetShockwaveChargingEffect_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ATKsmallCycloneColliderOn_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_ATKsmallCycloneColliderOff_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_TimeMag_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_IsEnraged50_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WatchEnrage50_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_ApplyEnrage50_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckEnrage50Needed_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasLastStandPending_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_HasUnlockedDeath_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WatchLastStand10_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_UnlockLastStand10_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_CheckLastStandPending_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CheckLastStandReady_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_TryProcessSpecialTransitions_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnterLastStandPendingState_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetLastStandHpFloor_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_EnterIdleState_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetAllAnim_Public_Void_0;

		/// <summary>
		/// Handle for the native constructor, which is looked up by the name .ctor with return type
		/// System.Void and no parameter types. It therefore binds only the parameterless overload.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// These three handles refer to native methods whose names include angle brackets and a
		/// numeric suffix. They are matched by that exact string, so the number must match the
		/// native name. Each returns System.Boolean and takes no parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PrepareBattleStart_b__26_0_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__WatchEnrage50_b__105_0_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__WatchLastStand10_b__116_0_Private_Boolean_0;

		/// <summary>
		/// Resolves every handle once per type. The class pointer is stored and the native class
		/// initialized before any field or method lookup, because every later call passes that
		/// pointer as the class to search.
		/// </summary>
		static E001R()
		{
			// Finds the native class by assembly file name, namespace and class name, and stores
			// it in Il2CppClassPointerStore<E001R>, the shared per-type slot that interop code
			// reads to find this class. The namespace string passed here is not this file's
			// managed namespace. The native lookup depends only on the string.
			Il2CppClassPointerStore<E001R>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E001R");
			// il2cpp_runtime_class_init runs the native class's static initialization, so any
			// native static state is ready before handles to its members are resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001R>.NativeClassPtr);
			// Field lookups pass only the class pointer and the native field name. There is one
			// call per declared field handle, in the same order as the declarations above.
			NativeFieldInfoPtr_face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "face");
			NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "tree");
			NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "patternManager");
			NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "usePatternPaletteForTest");
			NativeFieldInfoPtr_registeredPatternTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "registeredPatternTasks");
			NativeFieldInfoPtr_battleReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "battleReady");
			NativeFieldInfoPtr_hasFinishedOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "hasFinishedOpening");
			NativeFieldInfoPtr_WallJumpDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "WallJumpDistance");
			NativeFieldInfoPtr_dustPosL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "dustPosL");
			NativeFieldInfoPtr_dustPosR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "dustPosR");
			NativeFieldInfoPtr_animationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "animationCurve");
			NativeFieldInfoPtr_ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "ground");
			NativeFieldInfoPtr_leftWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "leftWallColl");
			NativeFieldInfoPtr_rightWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "rightWallColl");
			NativeFieldInfoPtr_activeGroundCrushTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "activeGroundCrushTask");
			NativeFieldInfoPtr_wallClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "wallClose");
			NativeFieldInfoPtr_mapCenterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "mapCenterX");
			NativeFieldInfoPtr_ATKThrowCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "ATKThrowCollider");
			NativeFieldInfoPtr_ATKThrowColliderVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "ATKThrowColliderVec");
			NativeFieldInfoPtr_dodgeThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "dodgeThrow");
			NativeFieldInfoPtr_activeThrowAttackTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "activeThrowAttackTask");
			NativeFieldInfoPtr_DefaultShockwaveInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "DefaultShockwaveInterval");
			NativeFieldInfoPtr_EnrageShockwaveInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "EnrageShockwaveInterval");
			NativeFieldInfoPtr_ShockwaveChargingEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "ShockwaveChargingEffect");
			NativeFieldInfoPtr_activeShockwaveTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "activeShockwaveTask");
			NativeFieldInfoPtr_shockwaveChargingEffectArmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "shockwaveChargingEffectArmed");
			NativeFieldInfoPtr_shockwaveInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "shockwaveInterval");
			NativeFieldInfoPtr_ATKSmallCycloneCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "ATKSmallCycloneCollider");
			NativeFieldInfoPtr_ATKSmallCycloneColliderVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "ATKSmallCycloneColliderVec");
			NativeFieldInfoPtr_activeSmallCycloneTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "activeSmallCycloneTask");
			NativeFieldInfoPtr_activeGreatCycloneTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "activeGreatCycloneTask");
			NativeFieldInfoPtr_Enrage50Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "Enrage50Threshold");
			NativeFieldInfoPtr_DefaultTimeMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "DefaultTimeMag");
			NativeFieldInfoPtr_EnrageTimeMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "EnrageTimeMag");
			NativeFieldInfoPtr_isEnraged50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "isEnraged50");
			NativeFieldInfoPtr_timeMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "timeMag");
			NativeFieldInfoPtr_LastStandThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "LastStandThreshold");
			NativeFieldInfoPtr_activeLastStand10Task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "activeLastStand10Task");
			NativeFieldInfoPtr_isLastStandPending10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "isLastStandPending10");
			NativeFieldInfoPtr_hasUnlockedDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001R>.NativeClassPtr, "hasUnlockedDeath");
			// Method lookups pass the class pointer, false for the generic flag, the native method
			// name, the return type's full name, and then one type name per parameter. Getters and
			// the other parameterless methods pass no parameter types.
			NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_UseBossTakeDamagePercentUI", "System.Boolean");
			NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_CanPlayPattern", "System.Boolean");
			NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_IsBattleReady", "System.Boolean");
			NativeMethodInfoPtr_get_HasOpeningPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_HasOpeningPending", "System.Boolean");
			NativeMethodInfoPtr_get_HasFinishedOpening_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_HasFinishedOpening", "System.Boolean");
			NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_UsePatternPaletteForTest", "System.Boolean");
			NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "CacheBattleEnvironment", "System.Void");
			NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "CacheComponents", "System.Void");
			// The parameter type string carries a namespace prefix because it has to match the
			// native parameter type's full name, not just the short managed name.
			NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE001RPatternTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "RegisterPatternTask", "System.Void", "TORLANEX.IE001RPatternTask");
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "OnEnable", "System.Void");
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "Update", "System.Void");
			NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "Init", "System.Void");
			// Here the return type is given as System.Collections.IEnumerator rather than
			// System.Void. The return type is part of what the lookup matches on.
			NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "PrepareBattleStart", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_EnableMainTree_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "EnableMainTree", "System.Void");
			NativeMethodInfoPtr_DisableMainTree_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "DisableMainTree", "System.Void");
			NativeMethodInfoPtr_MarkOpeningFinished_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "MarkOpeningFinished", "System.Void");
			NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "MiddleBossDeadEnd", "System.Void");
			// Each SetActive and ClearActive pair passes the same parameter type string. For
			// example, SetActiveGroundCrushTask and ClearActiveGroundCrushTask both pass the
			// ground-crush task type and differ only by method name.
			NativeMethodInfoPtr_SetActiveGroundCrushTask_Public_Void_E001RGroundCrush_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "SetActiveGroundCrushTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RGroundCrush");
			NativeMethodInfoPtr_SetActiveThrowAttackTask_Public_Void_E001RThrowAttack_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "SetActiveThrowAttackTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RThrowAttack");
			NativeMethodInfoPtr_SetActiveShockwaveTask_Public_Void_E001RShockwaveAttack_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "SetActiveShockwaveTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RShockwaveAttack");
			// The great-cyclone parameter type string has no namespace prefix, unlike the sibling
			// task types around it. The string is passed as given, so it must stay in step with
			// how the native type is named.
			NativeMethodInfoPtr_SetActiveGreatCycloneTask_Public_Void_E001RGreatCyclone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "SetActiveGreatCycloneTask", "System.Void", "E001RGreatCyclone");
			NativeMethodInfoPtr_SetActiveSmallCycloneTask_Public_Void_E001RSmallCyclone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "SetActiveSmallCycloneTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RSmallCyclone");
			NativeMethodInfoPtr_SetActiveLastStand10Task_Public_Void_E001RLastStand10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "SetActiveLastStand10Task", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RLastStand10");
			NativeMethodInfoPtr_ClearActiveGroundCrushTask_Public_Void_E001RGroundCrush_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ClearActiveGroundCrushTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RGroundCrush");
			NativeMethodInfoPtr_ClearActiveThrowAttackTask_Public_Void_E001RThrowAttack_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ClearActiveThrowAttackTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RThrowAttack");
			NativeMethodInfoPtr_ClearActiveShockwaveTask_Public_Void_E001RShockwaveAttack_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ClearActiveShockwaveTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RShockwaveAttack");
			// Uses the same unprefixed great-cyclone type string as SetActiveGreatCycloneTask
			// above. Changing one of the two without the other would leave the pair bound to
			// different type names.
			NativeMethodInfoPtr_ClearActiveGreatCycloneTask_Public_Void_E001RGreatCyclone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ClearActiveGreatCycloneTask", "System.Void", "E001RGreatCyclone");
			NativeMethodInfoPtr_ClearActiveSmallCycloneTask_Public_Void_E001RSmallCyclone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ClearActiveSmallCycloneTask", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RSmallCyclone");
			NativeMethodInfoPtr_ClearActiveLastStand10Task_Public_Void_E001RLastStand10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ClearActiveLastStand10Task", "System.Void", "BehaviorDesigner.Runtime.Tasks.E001RLastStand10");
			NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_GroundTopY", "System.Single");
			NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_MapCenterX", "System.Single");
			NativeMethodInfoPtr_get_WallJumpX_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_WallJumpX", "System.Single");
			// Return types that are not primitives are named by their full managed type name, such
			// as UnityEngine.AnimationCurve here and UnityEngine.Collider2D for the three collider
			// getters below.
			NativeMethodInfoPtr_get_JumpAnimationCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_JumpAnimationCurve", "UnityEngine.AnimationCurve");
			NativeMethodInfoPtr_get_GroundCollider_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_GroundCollider", "UnityEngine.Collider2D");
			NativeMethodInfoPtr_get_LeftWallCollider_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_LeftWallCollider", "UnityEngine.Collider2D");
			NativeMethodInfoPtr_get_RightWallCollider_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_RightWallCollider", "UnityEngine.Collider2D");
			NativeMethodInfoPtr_get_IsWallClose_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_IsWallClose", "System.Boolean");
			NativeMethodInfoPtr_DustL_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "DustL", "System.Void");
			NativeMethodInfoPtr_DustR_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "DustR", "System.Void");
			NativeMethodInfoPtr_ATKWhirlwindColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ATKWhirlwindColliderOn", "System.Void");
			NativeMethodInfoPtr_ATKWhirlwindColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ATKWhirlwindColliderOff", "System.Void");
			// The getters for ShockwaveInterval, TimeMag, GroundTopY, MapCenterX and WallJumpX all
			// return System.Single. Their lookups name that type, not the C# keyword float.
			NativeMethodInfoPtr_get_ShockwaveInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_ShockwaveInterval", "System.Single");
			NativeMethodInfoPtr_ArmShockwaveChargingEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ArmShockwaveChargingEffect", "System.Void");
			NativeMethodInfoPtr_ClearShockwaveChargingEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ClearShockwaveChargingEffect", "System.Void");
			NativeMethodInfoPtr_SetShockwaveChargingEffect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "SetShockwaveChargingEffect", "System.Void");
			NativeMethodInfoPtr_ATKsmallCycloneColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ATKsmallCycloneColliderOn", "System.Void");
			NativeMethodInfoPtr_ATKsmallCycloneColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ATKsmallCycloneColliderOff", "System.Void");
			NativeMethodInfoPtr_get_TimeMag_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_TimeMag", "System.Single");
			NativeMethodInfoPtr_get_IsEnraged50_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_IsEnraged50", "System.Boolean");
			NativeMethodInfoPtr_WatchEnrage50_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "WatchEnrage50", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_ApplyEnrage50_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ApplyEnrage50", "System.Void");
			NativeMethodInfoPtr_CheckEnrage50Needed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "CheckEnrage50Needed", "System.Boolean");
			NativeMethodInfoPtr_get_HasLastStandPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_HasLastStandPending", "System.Boolean");
			NativeMethodInfoPtr_get_HasUnlockedDeath_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "get_HasUnlockedDeath", "System.Boolean");
			NativeMethodInfoPtr_WatchLastStand10_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "WatchLastStand10", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_UnlockLastStand10_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "UnlockLastStand10", "System.Void");
			NativeMethodInfoPtr_CheckLastStandPending_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "CheckLastStandPending", "System.Boolean");
			NativeMethodInfoPtr_CheckLastStandReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "CheckLastStandReady", "System.Boolean");
			NativeMethodInfoPtr_TryProcessSpecialTransitions_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "TryProcessSpecialTransitions", "System.Void");
			NativeMethodInfoPtr_EnterLastStandPendingState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "EnterLastStandPendingState", "System.Void");
			// GetLastStandHpFloor is matched with return type System.Int32, the only integer
			// return type among these lookups.
			NativeMethodInfoPtr_GetLastStandHpFloor_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "GetLastStandHpFloor", "System.Int32");
			NativeMethodInfoPtr_EnterIdleState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "EnterIdleState", "System.Void");
			NativeMethodInfoPtr_ResetAllAnim_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ResetAllAnim", "System.Void");
			// .ctor is the constructor's native name. With no parameter type strings after the
			// return type, this binds the constructor that takes no arguments.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, ".ctor", "System.Void");
			// The angle-bracket names are passed exactly as they appear natively, including the
			// numeric suffix. Each lookup uses return type System.Boolean and no parameters.
			NativeMethodInfoPtr__PrepareBattleStart_b__26_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "<PrepareBattleStart>b__26_0", "System.Boolean");
			NativeMethodInfoPtr__WatchEnrage50_b__105_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "<WatchEnrage50>b__105_0", "System.Boolean");
			NativeMethodInfoPtr__WatchLastStand10_b__116_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "<WatchLastStand10>b__116_0", "System.Boolean");
			// This and the next two lookups each take a System.Boolean parameter. They come last,
			// but because each depends only on the class pointer, their place in the sequence does
			// not change the result.
			NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "ForceStopAllPatternTasks", "System.Void", "System.Boolean");
			// TakeDamageInfo is passed without a namespace prefix, followed by System.Boolean.
			// Both strings must match the native parameter types in order for the lookup to
			// succeed.
			NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "MonsterDead", "System.Void", "TakeDamageInfo", "System.Boolean");
			// SetWallClose takes one Boolean and is bound separately from the get_IsWallClose
			// getter above. The two handles are independent, and no set_IsWallClose accessor is
			// looked up.
			NativeMethodInfoPtr_SetWallClose_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E001R>.NativeClassPtr, false, "SetWallClose", "System.Void", "System.Boolean");
		}
	}
}
