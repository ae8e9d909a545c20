/*
 * Connects the managed class B001R, which derives from Il2Cpp.BossMonster, to the native IL2CPP
 * class named B001R in namespace TORLANEX of Assembly-CSharp.dll, and holds native handles for
 * that class's members. The static constructor first looks up the native class pointer and stores
 * it in Il2CppClassPointerStore<B001R>, then asks the runtime to initialize that class. After that
 * it resolves 40 field handles by name and 79 method handles by number, each into its own static
 * readonly nint. Every lookup after the first two passes the stored class pointer, so the class
 * lookup has to come first. Because the handles are static and set in the static constructor, they
 * are filled once, before any static member of B001R is first used, and every instance shares
 * them.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2Cpp;

namespace BraraRo;

public partial class B001R : Il2Cpp.BossMonster
{
	/// <summary>
	/// Field handles start here, 40 in all, from LastStandThreshold to darknessStateResetRoutine.
	/// Each one is assigned exactly once in the static constructor from GetIl2CppField, using the
	/// same name written as a string. The declarations follow the same order as those assignments,
	/// so the two lists can be read side by side. Since the handles are readonly, nothing outside
	/// that constructor can change them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LastStandThreshold;

	/// <summary>
	/// Looked up under the string "TweenId". The lookup uses that string and not the C# field name,
	/// so renaming this handle alone changes nothing on the native side, while changing the string
	/// changes which native field is found.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TweenId;

	private static readonly nint NativeFieldInfoPtr_bgmName;

	/// <summary>
	/// The seven ATK handles (ATKDownSmash with its Script and Vec, then ATKSlide with its Vec, Pos
	/// and Script) are resolved consecutively in the static constructor, in exactly this order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ATKDownSmash;

	private static readonly nint NativeFieldInfoPtr_ATKDownSmashScript;

	private static readonly nint NativeFieldInfoPtr_ATKDownSmashVec;

	private static readonly nint NativeFieldInfoPtr_ATKSlide;

	private static readonly nint NativeFieldInfoPtr_ATKSlideVec;

	private static readonly nint NativeFieldInfoPtr_ATKSlidePos;

	private static readonly nint NativeFieldInfoPtr_ATKSlideScript;

	private static readonly nint NativeFieldInfoPtr_firePos;

	private static readonly nint NativeFieldInfoPtr_MakeThornHand;

	private static readonly nint NativeFieldInfoPtr_animationCurve;

	/// <summary>
	/// This field handle and the method handle get_UsePatternPaletteForTest further down come from
	/// separate lookups, one by name and one by number. Nothing here ties the two together.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_usePatternPaletteForTest;

	private static readonly nint NativeFieldInfoPtr_tree;

	private static readonly nint NativeFieldInfoPtr_patternManager;

	private static readonly nint NativeFieldInfoPtr_isApostle;

	/// <summary>
	/// MapCenterX and MapSizeX are field lookups only. The getter handles get_MapCenter and
	/// get_MapWidth, and RefreshMapBounds, are resolved separately by number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapCenterX;

	private static readonly nint NativeFieldInfoPtr_MapSizeX;

	private static readonly nint NativeFieldInfoPtr_registeredPatternTasks;

	/// <summary>
	/// Six handles cover the left wall, right wall and ground, first the three objects and then
	/// their three colliders. get_LeftWallCollider and get_RightWallCollider have method handles of
	/// their own.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_leftWall;

	private static readonly nint NativeFieldInfoPtr_rightWall;

	private static readonly nint NativeFieldInfoPtr_ground;

	private static readonly nint NativeFieldInfoPtr_leftWallColl;

	private static readonly nint NativeFieldInfoPtr_rightWallColl;

	private static readonly nint NativeFieldInfoPtr_groundColl;

	/// <summary>
	/// Looked up under "room". The getter handle get_Room, whose name ends in BossRoomGreed, is a
	/// separate method lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_room;

	private static readonly nint NativeFieldInfoPtr_battleReady;

	/// <summary>
	/// pendingLastStand20 and hasEnteredLastStand20 are looked up as two separate fields, one right
	/// after the other. The method handles CheckLastStandPending20 and ConsumeLastStandPending20
	/// are named after the first of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pendingLastStand20;

	private static readonly nint NativeFieldInfoPtr_hasEnteredLastStand20;

	private static readonly nint NativeFieldInfoPtr_isDarknessActive;

	private static readonly nint NativeFieldInfoPtr_lastSwingMissed;

	/// <summary>
	/// The eight handles from entryRoutine to darknessStateResetRoutine are plain field lookups
	/// like the rest. Holding them runs nothing, even though their names match IEnumerator method
	/// handles below, such as Entry, WatchLastStand20, CoGreedsThornFollowup and the CoDarkness
	/// ones.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_entryRoutine;

	private static readonly nint NativeFieldInfoPtr_watchLastStandRoutine;

	private static readonly nint NativeFieldInfoPtr_greedsThornFollowupRoutine;

	private static readonly nint NativeFieldInfoPtr_darknessPerchRoutine;

	private static readonly nint NativeFieldInfoPtr_darknessClawRoutine;

	private static readonly nint NativeFieldInfoPtr_darknessClawBurstRoutine;

	private static readonly nint NativeFieldInfoPtr_darknessTimerRoutine;

	private static readonly nint NativeFieldInfoPtr_darknessStateResetRoutine;

	/// <summary>
	/// Method handles start here, 79 in all. Their declaration order is not the order in which they
	/// are assigned. This first one, TryEnterLastStandPending, is resolved near the end of the
	/// static constructor, because the constructor assigns in rising number order and this handle's
	/// number is 100706439. Reordering declarations changes nothing, since the number passed to
	/// each lookup is what selects the method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryEnterLastStandPending_Private_Void_0;

	/// <summary>
	/// The Start and Stop handles for the GreedsThornFollowup job get consecutive numbers,
	/// 100706440 and 100706441. Their coroutine handle, CoGreedsThornFollowup, follows at
	/// 100706442.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartGreedsThornFollowupJob_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopGreedsThornFollowupJob_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CoGreedsThornFollowup_Private_IEnumerator_0;

	/// <summary>
	/// StopDarknessJobs (100706444) and StopDarknessStateResetRoutine (100706446) are each resolved
	/// right after their matching Start handle. They are declared here, apart from those Start
	/// handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StopDarknessJobs_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopDarknessStateResetRoutine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CoDarknessClawScheduler_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CoDarknessClawBurst_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CoDarknessMakeClaw_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CleanupDarknessRoomState_Public_Void_0;

	/// <summary>
	/// Names such as _ATKDownSmashOn_b__99_0 are used as they stand. The five handles with this
	/// shape get the last five numbers, 100706455 to 100706459, right after the constructor handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ATKDownSmashOn_b__99_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ATKSlideOn_b__101_0_Private_Void_0;

	/// <summary>
	/// Of those five underscored handles, this is the only one whose name ends in Boolean instead
	/// of Void.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__WatchLastStand20_b__115_0_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__CoGreedsThornFollowup_b__119_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__CoDarknessMakeClaw_b__128_0_Private_Void_0;

	/// <summary>
	/// The getter handles from get_UseBossTakeDamagePercentUI to get_Room hold the first 18
	/// numbers, 100706381 to 100706398, and they are the first method lookups in the static
	/// constructor. Of these 18 getters, only this first one has Virtual in its name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDarknessActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsApostleMode_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MapCenter_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MapWidth_Public_get_Single_0;

	/// <summary>
	/// The ATK getters come in two groups of three: a size, a scale and a position. Names for sizes
	/// end in Vector2, and names for scale and position end in Vector3.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ATKDownSmashSize_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_ATKDownSmashScale_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ATKDownSmashPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ATKSlideSize_Public_get_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_ATKSlideScale_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ATKSlideWarningPosition_Public_get_Vector3_0;

	/// <summary>
	/// Both wall collider getters end in BoxCollider2D and are resolved back to back, at 100706396
	/// and 100706397.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LeftWallCollider_Public_get_BoxCollider2D_0;

	private static readonly nint NativeMethodInfoPtr_get_RightWallCollider_Public_get_BoxCollider2D_0;

	private static readonly nint NativeMethodInfoPtr_get_Room_Public_get_BossRoomGreed_0;

	/// <summary>
	/// The handles named OnEnable, Update and OnDisable are resolved consecutively at 100706399 to
	/// 100706401, right after the getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// CacheBattleEnvironment, CacheComponents and Init take the consecutive numbers 100706402 to
	/// 100706404, in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableMainTree_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableMainTree_Private_Void_0;

	/// <summary>
	/// entryBoss (100706407) is resolved just before the IEnumerator handle Entry (100706408).
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_entryBoss_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Entry_Private_IEnumerator_0;

	/// <summary>
	/// bossHPZero and bossDieEnd have Virtual in their names and bossDie does not. Between
	/// bossHPZero and bossDie in number order sits MonsterDead, which is declared at the end of the
	/// list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_bossHPZero_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_bossDie_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_bossDieEnd_Protected_Virtual_Void_0;

	/// <summary>
	/// RegisterPatternTask and UnregisterPatternTask have names ending in IB001RPatternTask. Each
	/// lookup by number still picks exactly one method, whatever its name says.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IB001RPatternTask_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IB001RPatternTask_0;

	/// <summary>
	/// ForceStopAllPatternTasks ends in Boolean, and EnterIdleState follows it at the next number,
	/// 100706416.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EnterIdleState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshMapBounds_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckPlayerClose_Public_Boolean_0;

	/// <summary>
	/// CheckSwingMissed, SetLastSwingMissed and OnSwingHit are resolved consecutively at 100706419
	/// to 100706421.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CheckSwingMissed_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLastSwingMissed_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnSwingHit_Public_Void_0;

	/// <summary>
	/// The On and Off handles for ATKDownSmash, ATKSlide and ThornHand take six consecutive
	/// numbers, 100706422 to 100706427, with each On or Show handle just before its Off or Hide
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ATKDownSmashOn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ATKDownSmashOff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ATKSlideOn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ATKSlideOff_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThornHandShow_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThornHandHide_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetBossMotion_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBossHiddenOutsideMap_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FaceTowardPlayer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FaceRunAwayTarget_Public_Void_0;

	/// <summary>
	/// GetRunAwayTargetIndex and GetLastStandHpFloor are the only method handles whose names end in
	/// Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRunAwayTargetIndex_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLastStandHpFloor_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckLastStandPending20_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConsumeLastStandPending20_Public_Void_0;

	/// <summary>
	/// SetDarknessActive and ClearStatusEffects are resolved at 100706436 and 100706437, just
	/// before WatchLastStand20.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDarknessActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearStatusEffects_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_WatchLastStand20_Private_IEnumerator_0;

	/// <summary>
	/// Five handles have names ending in Single: StartDarknessJobs, StartDarknessStateResetRoutine,
	/// CoDarknessStateReset, CoDarknessPerch and CoDarknessTimer. They are not adjacent in the
	/// constructor, because their numbers are 100706443, 100706445, 100706447, 100706448 and
	/// 100706452.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartDarknessJobs_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_StartDarknessStateResetRoutine_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_CoDarknessStateReset_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_CoDarknessPerch_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_CoDarknessTimer_Private_IEnumerator_Single_0;

	/// <summary>
	/// The constructor handle gets 100706454. It is resolved after CleanupDarknessRoomState and
	/// before the five underscored handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// MonsterDead is declared last. Its name ends in TakeDamageInfo and Boolean, and it is
	/// resolved at 100706410, between bossHPZero and bossDie.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	/// <summary>
	/// Runs once, before the first instance is created or any static member of B001R is used. Its
	/// first two lines must stay first, because every later call reads the class pointer that the
	/// first line stores.
	/// </summary>
	static B001R()
	{
		// Resolves the native class from three strings: the assembly file name, the namespace and
		// the class name. It stores the result in the generic store keyed by B001R, so the pointer
		// can be read by type from anywhere, not only through this class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B001R");
		// il2cpp_runtime_class_init has the IL2CPP runtime run the native class's own static
		// initialization before any of its members are looked up here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr);
		// Field lookups use the exact name string. Each result goes into the handle declared with
		// the matching name, and all 40 run in the same order as the declarations above.
		B001R.NativeFieldInfoPtr_LastStandThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "LastStandThreshold");
		B001R.NativeFieldInfoPtr_TweenId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "TweenId");
		B001R.NativeFieldInfoPtr_bgmName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "bgmName");
		B001R.NativeFieldInfoPtr_ATKDownSmash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "ATKDownSmash");
		B001R.NativeFieldInfoPtr_ATKDownSmashScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "ATKDownSmashScript");
		B001R.NativeFieldInfoPtr_ATKDownSmashVec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "ATKDownSmashVec");
		B001R.NativeFieldInfoPtr_ATKSlide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "ATKSlide");
		B001R.NativeFieldInfoPtr_ATKSlideVec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "ATKSlideVec");
		B001R.NativeFieldInfoPtr_ATKSlidePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "ATKSlidePos");
		B001R.NativeFieldInfoPtr_ATKSlideScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "ATKSlideScript");
		B001R.NativeFieldInfoPtr_firePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "firePos");
		B001R.NativeFieldInfoPtr_MakeThornHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "MakeThornHand");
		B001R.NativeFieldInfoPtr_animationCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "animationCurve");
		B001R.NativeFieldInfoPtr_usePatternPaletteForTest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "usePatternPaletteForTest");
		// tree and patternManager are looked up one after the other, and usePatternPaletteForTest
		// just before them.
		B001R.NativeFieldInfoPtr_tree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "tree");
		B001R.NativeFieldInfoPtr_patternManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "patternManager");
		B001R.NativeFieldInfoPtr_isApostle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "isApostle");
		B001R.NativeFieldInfoPtr_MapCenterX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "MapCenterX");
		B001R.NativeFieldInfoPtr_MapSizeX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "MapSizeX");
		// registeredPatternTasks is resolved here among the field handles. RegisterPatternTask and
		// UnregisterPatternTask are separate method lookups further down.
		B001R.NativeFieldInfoPtr_registeredPatternTasks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "registeredPatternTasks");
		B001R.NativeFieldInfoPtr_leftWall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "leftWall");
		B001R.NativeFieldInfoPtr_rightWall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "rightWall");
		B001R.NativeFieldInfoPtr_ground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "ground");
		B001R.NativeFieldInfoPtr_leftWallColl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "leftWallColl");
		B001R.NativeFieldInfoPtr_rightWallColl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "rightWallColl");
		B001R.NativeFieldInfoPtr_groundColl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "groundColl");
		B001R.NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "room");
		B001R.NativeFieldInfoPtr_battleReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "battleReady");
		// The two LastStand20 fields are resolved in the order pending first, entered second,
		// matching their declarations.
		B001R.NativeFieldInfoPtr_pendingLastStand20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "pendingLastStand20");
		B001R.NativeFieldInfoPtr_hasEnteredLastStand20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "hasEnteredLastStand20");
		B001R.NativeFieldInfoPtr_isDarknessActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "isDarknessActive");
		B001R.NativeFieldInfoPtr_lastSwingMissed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "lastSwingMissed");
		// The eight routine field handles close the field lookups. Right after them come the
		// method lookups by number.
		B001R.NativeFieldInfoPtr_entryRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "entryRoutine");
		B001R.NativeFieldInfoPtr_watchLastStandRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "watchLastStandRoutine");
		B001R.NativeFieldInfoPtr_greedsThornFollowupRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "greedsThornFollowupRoutine");
		B001R.NativeFieldInfoPtr_darknessPerchRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "darknessPerchRoutine");
		B001R.NativeFieldInfoPtr_darknessClawRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "darknessClawRoutine");
		B001R.NativeFieldInfoPtr_darknessClawBurstRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "darknessClawBurstRoutine");
		B001R.NativeFieldInfoPtr_darknessTimerRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "darknessTimerRoutine");
		B001R.NativeFieldInfoPtr_darknessStateResetRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "darknessStateResetRoutine");
		// Method lookups switch to numbers from here: 79 calls, each passing a number one greater
		// than the one before. They start at 100706381 for this first getter and end at 100706459
		// on the last line. So the assignment order follows the numbers and not the declaration
		// order above, and each number is used once.
		B001R.NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706381);
		B001R.NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706382);
		B001R.NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706383);
		B001R.NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706384);
		B001R.NativeMethodInfoPtr_get_IsDarknessActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706385);
		B001R.NativeMethodInfoPtr_get_IsApostleMode_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706386);
		B001R.NativeMethodInfoPtr_get_GroundTopY_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706387);
		B001R.NativeMethodInfoPtr_get_MapCenter_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706388);
		B001R.NativeMethodInfoPtr_get_MapWidth_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706389);
		B001R.NativeMethodInfoPtr_get_ATKDownSmashSize_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706390);
		B001R.NativeMethodInfoPtr_get_ATKDownSmashScale_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706391);
		B001R.NativeMethodInfoPtr_get_ATKDownSmashPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706392);
		B001R.NativeMethodInfoPtr_get_ATKSlideSize_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706393);
		B001R.NativeMethodInfoPtr_get_ATKSlideScale_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706394);
		B001R.NativeMethodInfoPtr_get_ATKSlideWarningPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706395);
		B001R.NativeMethodInfoPtr_get_LeftWallCollider_Public_get_BoxCollider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706396);
		B001R.NativeMethodInfoPtr_get_RightWallCollider_Public_get_BoxCollider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706397);
		B001R.NativeMethodInfoPtr_get_Room_Public_get_BossRoomGreed_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706398);
		// 100706399 follows 100706398 used by get_Room, so the Unity-named handles directly follow
		// the getters.
		B001R.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706399);
		B001R.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706400);
		B001R.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706401);
		B001R.NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706402);
		B001R.NativeMethodInfoPtr_CacheComponents_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706403);
		// Init at 100706404 comes right after the two Cache handles, which are also resolved in
		// rising order.
		B001R.NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706404);
		B001R.NativeMethodInfoPtr_EnableMainTree_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706405);
		B001R.NativeMethodInfoPtr_DisableMainTree_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706406);
		B001R.NativeMethodInfoPtr_entryBoss_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706407);
		B001R.NativeMethodInfoPtr_Entry_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706408);
		B001R.NativeMethodInfoPtr_bossHPZero_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706409);
		// MonsterDead is declared last in the handle list but resolved here, because 100706410
		// falls between bossHPZero at 100706409 and bossDie at 100706411.
		B001R.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706410);
		B001R.NativeMethodInfoPtr_bossDie_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706411);
		B001R.NativeMethodInfoPtr_bossDieEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706412);
		// The two pattern-task handles take 100706413 and 100706414, followed by
		// ForceStopAllPatternTasks at 100706415.
		B001R.NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IB001RPatternTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706413);
		B001R.NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IB001RPatternTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706414);
		B001R.NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706415);
		B001R.NativeMethodInfoPtr_EnterIdleState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706416);
		B001R.NativeMethodInfoPtr_RefreshMapBounds_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706417);
		B001R.NativeMethodInfoPtr_CheckPlayerClose_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706418);
		B001R.NativeMethodInfoPtr_CheckSwingMissed_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706419);
		B001R.NativeMethodInfoPtr_SetLastSwingMissed_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706420);
		B001R.NativeMethodInfoPtr_OnSwingHit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706421);
		// The six On, Off, Show and Hide handles run 100706422 to 100706427, and ResetBossMotion
		// follows at 100706428.
		B001R.NativeMethodInfoPtr_ATKDownSmashOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706422);
		B001R.NativeMethodInfoPtr_ATKDownSmashOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706423);
		B001R.NativeMethodInfoPtr_ATKSlideOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706424);
		B001R.NativeMethodInfoPtr_ATKSlideOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706425);
		B001R.NativeMethodInfoPtr_ThornHandShow_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706426);
		B001R.NativeMethodInfoPtr_ThornHandHide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706427);
		B001R.NativeMethodInfoPtr_ResetBossMotion_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706428);
		B001R.NativeMethodInfoPtr_SetBossHiddenOutsideMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706429);
		B001R.NativeMethodInfoPtr_FaceTowardPlayer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706430);
		B001R.NativeMethodInfoPtr_FaceRunAwayTarget_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706431);
		// GetRunAwayTargetIndex at 100706432 follows FaceRunAwayTarget at 100706431.
		// GetLastStandHpFloor comes next at 100706433.
		B001R.NativeMethodInfoPtr_GetRunAwayTargetIndex_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706432);
		B001R.NativeMethodInfoPtr_GetLastStandHpFloor_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706433);
		// CheckLastStandPending20 and ConsumeLastStandPending20 are resolved back to back at
		// 100706434 and 100706435.
		B001R.NativeMethodInfoPtr_CheckLastStandPending20_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706434);
		B001R.NativeMethodInfoPtr_ConsumeLastStandPending20_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706435);
		B001R.NativeMethodInfoPtr_SetDarknessActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706436);
		B001R.NativeMethodInfoPtr_ClearStatusEffects_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706437);
		// WatchLastStand20 at 100706438 is resolved just before TryEnterLastStandPending at
		// 100706439, even though that handle is declared first in the list.
		B001R.NativeMethodInfoPtr_WatchLastStand20_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706438);
		B001R.NativeMethodInfoPtr_TryEnterLastStandPending_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706439);
		B001R.NativeMethodInfoPtr_StartGreedsThornFollowupJob_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706440);
		B001R.NativeMethodInfoPtr_StopGreedsThornFollowupJob_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706441);
		B001R.NativeMethodInfoPtr_CoGreedsThornFollowup_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706442);
		// From here the darkness handles alternate: StartDarknessJobs, StopDarknessJobs, then
		// StartDarknessStateResetRoutine and StopDarknessStateResetRoutine, followed by the
		// CoDarkness coroutines.
		B001R.NativeMethodInfoPtr_StartDarknessJobs_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706443);
		B001R.NativeMethodInfoPtr_StopDarknessJobs_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706444);
		B001R.NativeMethodInfoPtr_StartDarknessStateResetRoutine_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706445);
		B001R.NativeMethodInfoPtr_StopDarknessStateResetRoutine_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706446);
		B001R.NativeMethodInfoPtr_CoDarknessStateReset_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706447);
		B001R.NativeMethodInfoPtr_CoDarknessPerch_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706448);
		// The claw scheduler, claw burst and make-claw handles take 100706449 to 100706451, and
		// CoDarknessTimer follows at 100706452.
		B001R.NativeMethodInfoPtr_CoDarknessClawScheduler_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706449);
		B001R.NativeMethodInfoPtr_CoDarknessClawBurst_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706450);
		B001R.NativeMethodInfoPtr_CoDarknessMakeClaw_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706451);
		B001R.NativeMethodInfoPtr_CoDarknessTimer_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706452);
		// CleanupDarknessRoomState at 100706453 is the last named method handle before the
		// constructor handle.
		B001R.NativeMethodInfoPtr_CleanupDarknessRoomState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706453);
		// The constructor handle uses 100706454. It sits between the named methods and the five
		// underscored handles that follow.
		B001R.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706454);
		// The five underscored handles are resolved in the same order they are declared, at
		// 100706455 to 100706459.
		B001R.NativeMethodInfoPtr__ATKDownSmashOn_b__99_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706455);
		B001R.NativeMethodInfoPtr__ATKSlideOn_b__101_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706456);
		B001R.NativeMethodInfoPtr__WatchLastStand20_b__115_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706457);
		B001R.NativeMethodInfoPtr__CoGreedsThornFollowup_b__119_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706458);
		// This last lookup uses 100706459, closing the run of 79 consecutive numbers that began at
		// 100706381.
		B001R.NativeMethodInfoPtr__CoDarknessMakeClaw_b__128_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, 100706459);
	}
}
