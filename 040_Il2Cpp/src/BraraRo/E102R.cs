/*
 * Exposes the native E102R boss class, a BossMonster subclass, to managed code by holding raw
 * IL2CPP handles and forwarding calls through the IL2CPP runtime. The static constructor runs once
 * before first use. It locates the native class, forces its native static initialization, then
 * fills the handle fields: fields are looked up by name and methods by metadata token. Each
 * property getter keeps no state of its own. It passes the wrapped object pointer and a method
 * handle to il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the
 * returned boolean. All shared state lives in the static handle fields, and the language runs the
 * static constructor before any of them is read.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo;

public unsafe partial class E102R : BossMonster
{
	/// <summary>
	/// Native field handle for phaseTree, looked up by name in the static constructor. It holds
	/// only the location of the field within a native instance, never the field's value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_phaseTree;

	/// <summary>
	/// Handle for the native patternManager field, resolved by name right after phaseTree. A field
	/// accessor needs it to locate patternManager inside a native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_patternManager;

	/// <summary>
	/// Handle for the native usePatternPaletteForTest field. The UsePatternPaletteForTest property
	/// does not read through this handle; it calls the native getter method instead, so any logic
	/// inside that getter still applies.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_usePatternPaletteForTest;

	/// <summary>
	/// The handles from here on identify native methods, not fields. The static constructor fills
	/// each one with GetIl2CppMethodByToken, in a different order from the one declared here. That
	/// order makes no difference, because every assignment finishes before any handle can be read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CloseRange_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShouldSpawnChildren_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroundTopY_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapSizeX_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectilePos_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffectPointTransform_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterIdleState_Public_Void_0;

	/// <summary>
	/// Like every handle here, this is only an address handed to the runtime; holding it does not
	/// start or schedule the method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WatchPoisonSpaceThresholds_Private_IEnumerator_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WatchPoisonGasThresholds_Private_IEnumerator_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPlaySplitSpawnSfx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanSpawnChildWave_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakePoisonSpace_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomBombMinionSpawnPosition_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAllBombMinionSpawnJobs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnChildWaveInAnim_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE102RPatternTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WatchChildSpawnUnlock_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSwingVineWarning_Public_WarningEffect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePoisonGasWarning_Private_WarningEffect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeGas_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteObjectLater_Private_IEnumerator_GameObject_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBombMinionSpawnJob_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_BombMinionSpawnJob_Private_IEnumerator_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBleedThornAtRandom_Public_GameObject_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBleedThorn_Public_GameObject_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSpreadingBleedThorn_Public_GameObject_Vector2_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE102RPatternTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveSwingVineAttackTask_Public_Void_E102RSwingVineAttack_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActivePiercingThornVolleyTask_Public_Void_E102RPiercingThornVolley_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveSpreadingThornTask_Public_Void_E102RSpreadingThorn_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveSpawnChildrenTask_Public_Void_E102RSpawnChildren_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearActiveSwingVineAttackTask_Public_Void_E102RSwingVineAttack_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearActivePiercingThornVolleyTask_Public_Void_E102RPiercingThornVolley_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearActiveSpreadingThornTask_Public_Void_E102RSpreadingThorn_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearActiveSpawnChildrenTask_Public_Void_E102RSpawnChildren_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackSwingVineColliderOnImmediate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackSwingVineColliderOffImmediate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeChildInAnim_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMakeThorn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoMakeSpreadingThorn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackSwingVineColliderOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackSwingVineColliderOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyNoHitFailed_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyArtifact78Failed_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyChildDied_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttacks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieAnim_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is the last method handle the static
	/// constructor resolves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// MonsterDead is virtual, so this handle names E102R's declaration.
	/// il2cpp_object_get_virtual_method, as used by UseBossTakeDamagePercentUI, maps such a handle
	/// to the override in the object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	/// <summary>
	/// Overrides the BossMonster property, so managed code reading it through the base type still
	/// reaches this native implementation.
	/// </summary>
	public override bool UseBossTakeDamagePercentUI
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded. The call only verifies that this wrapper refers to a
			// native object, so a wrapper without one fails here, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any native exception thrown by the call; it stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Resolves the handle against the object's runtime class first. If the native object
			// is an instance of a subclass that overrides this getter, the override runs. The
			// other getters below skip this lookup and always call E102R's own implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E102R.NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check must come before unboxing. When the native call throws, the result
			// pointer is not a valid boxed bool, so unboxing it first would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. Unbox yields a pointer to the payload, which is
			// read as one bool; for example, a native true arrives as a boxed Boolean object and
			// is returned as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Not an override, unlike the property above, so the native method is invoked directly without
	/// a per-object virtual lookup.
	/// </summary>
	public bool CanPlayPattern
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 735073, RefRangeEnd = 735077, XrefRangeStart = 735067, XrefRangeEnd = 735073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters. A method
			// with parameters would instead receive an array of pointers to each argument value,
			// in declared order.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E102R.NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same check, invoke, raise and unbox sequence as CanPlayPattern.
	/// </summary>
	public bool IsBattleReady
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Each read makes a fresh native call and nothing is cached. Two reads in a row can
			// therefore differ if the native state changes between them.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E102R.NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native get_ method handle rather than the usePatternPaletteForTest field
	/// handle.
	/// </summary>
	public bool UsePatternPaletteForTest
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(E102R.NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs once, before any static member or instance of this type is first used. The steps below
	/// depend on order: class lookup first, class initialization second, handle lookups last.
	/// </summary>
	static E102R()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in the
		// shared per-type slot. Every later lookup in this constructor reads that slot, so moving
		// any lookup above this line would pass it a zero class pointer.
		Il2CppClassPointerStore<E102R>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E102R");
		// Forces the native class's static initialization now, so its native static state exists
		// before any handle is used to call into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102R>.NativeClassPtr);
		// Fields are resolved by their native name strings. A rename on the native side needs the
		// matching string changed here, or the lookup will not find the field.
		E102R.NativeFieldInfoPtr_phaseTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "phaseTree");
		E102R.NativeFieldInfoPtr_patternManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "patternManager");
		E102R.NativeFieldInfoPtr_usePatternPaletteForTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "usePatternPaletteForTest");
		E102R.NativeFieldInfoPtr_swingVineAttackColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "swingVineAttackColl");
		E102R.NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "projectilePos");
		E102R.NativeFieldInfoPtr_playerWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "playerWall");
		E102R.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "particle");
		E102R.NativeFieldInfoPtr_childCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "childCount");
		E102R.NativeFieldInfoPtr_groundColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "groundColl");
		E102R.NativeFieldInfoPtr_hitCheckForArti78 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "hitCheckForArti78");
		// registeredPatternTasks, activeSpawnJobs, children and cachedTrees are resolved like the
		// others. Only a handle to each field is fetched here, not the collection object it refers
		// to.
		E102R.NativeFieldInfoPtr_registeredPatternTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "registeredPatternTasks");
		E102R.NativeFieldInfoPtr_activeSpawnJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "activeSpawnJobs");
		E102R.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "children");
		E102R.NativeFieldInfoPtr_cachedTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "cachedTrees");
		E102R.NativeFieldInfoPtr_leftWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "leftWallColl");
		E102R.NativeFieldInfoPtr_rightWallColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "rightWallColl");
		E102R.NativeFieldInfoPtr_mapCenterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "mapCenterX");
		E102R.NativeFieldInfoPtr_mapSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "mapSizeX");
		E102R.NativeFieldInfoPtr_closeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "closeRange");
		E102R.NativeFieldInfoPtr_battleReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "battleReady");
		E102R.NativeFieldInfoPtr_childrenUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "childrenUnlocked");
		E102R.NativeFieldInfoPtr_pendingSplitSpawnSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "pendingSplitSpawnSfx");
		// Field lookups end after the four active-task handles; from the next line on, every
		// lookup is by method token.
		E102R.NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "once");
		E102R.NativeFieldInfoPtr_activeSwingVineAttackTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "activeSwingVineAttackTask");
		E102R.NativeFieldInfoPtr_activePiercingThornVolleyTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "activePiercingThornVolleyTask");
		E102R.NativeFieldInfoPtr_activeSpreadingThornTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "activeSpreadingThornTask");
		E102R.NativeFieldInfoPtr_activeSpawnChildrenTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102R>.NativeClassPtr, "activeSpawnChildrenTask");
		// Methods are resolved by numeric metadata token rather than by name. The lookup therefore
		// never depends on method names or on telling overloads apart, but each token must match
		// the one the native class assigns to that method.
		E102R.NativeMethodInfoPtr_get_UseBossTakeDamagePercentUI_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708611);
		E102R.NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708612);
		E102R.NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708613);
		E102R.NativeMethodInfoPtr_get_UsePatternPaletteForTest_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708614);
		E102R.NativeMethodInfoPtr_get_CloseRange_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708615);
		E102R.NativeMethodInfoPtr_get_ShouldSpawnChildren_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708616);
		E102R.NativeMethodInfoPtr_get_GroundTopY_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708617);
		E102R.NativeMethodInfoPtr_get_MapCenterX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708618);
		E102R.NativeMethodInfoPtr_get_MapSizeX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708619);
		E102R.NativeMethodInfoPtr_get_ProjectilePos_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708620);
		E102R.NativeMethodInfoPtr_get_EffectPointTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708621);
		E102R.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708622);
		E102R.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708623);
		E102R.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708624);
		E102R.NativeMethodInfoPtr_CacheBattleEnvironment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708625);
		E102R.NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708626);
		E102R.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708627);
		E102R.NativeMethodInfoPtr_PrepareBattleStart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708628);
		E102R.NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708629);
		E102R.NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708630);
		E102R.NativeMethodInfoPtr_EnterIdleState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708631);
		// These watcher methods take parameters, yet a token lookup needs no signature. Parameter
		// types matter only when a caller builds the argument array for il2cpp_runtime_invoke.
		E102R.NativeMethodInfoPtr_WatchPoisonSpaceThresholds_Private_IEnumerator_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708632);
		E102R.NativeMethodInfoPtr_WatchPoisonGasThresholds_Private_IEnumerator_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708633);
		E102R.NativeMethodInfoPtr_WatchChildSpawnUnlock_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708634);
		E102R.NativeMethodInfoPtr_TryPlaySplitSpawnSfx_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708635);
		E102R.NativeMethodInfoPtr_CanSpawnChildWave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708636);
		E102R.NativeMethodInfoPtr_CreateSwingVineWarning_Public_WarningEffect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708637);
		E102R.NativeMethodInfoPtr_CreatePoisonGasWarning_Private_WarningEffect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708638);
		E102R.NativeMethodInfoPtr_MakeGas_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708639);
		E102R.NativeMethodInfoPtr_MakePoisonSpace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708640);
		E102R.NativeMethodInfoPtr_DeleteObjectLater_Private_IEnumerator_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708641);
		E102R.NativeMethodInfoPtr_GetRandomBombMinionSpawnPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708642);
		E102R.NativeMethodInfoPtr_StartBombMinionSpawnJob_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708643);
		E102R.NativeMethodInfoPtr_BombMinionSpawnJob_Private_IEnumerator_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708644);
		E102R.NativeMethodInfoPtr_StopAllBombMinionSpawnJobs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708645);
		E102R.NativeMethodInfoPtr_CreateBleedThornAtRandom_Public_GameObject_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708646);
		E102R.NativeMethodInfoPtr_CreateBleedThorn_Public_GameObject_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708647);
		// CreateSpreadingBleedThorn takes four parameters of mixed types. A caller must pass them
		// as an array of pointers to each value, in declared order, for the runtime to read them
		// correctly.
		E102R.NativeMethodInfoPtr_CreateSpreadingBleedThorn_Public_GameObject_Vector2_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708648);
		E102R.NativeMethodInfoPtr_SpawnChildWaveInAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708649);
		E102R.NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE102RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708650);
		E102R.NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE102RPatternTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708651);
		E102R.NativeMethodInfoPtr_ForceStopAllPatternTasks_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708652);
		E102R.NativeMethodInfoPtr_SetActiveSwingVineAttackTask_Public_Void_E102RSwingVineAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708653);
		E102R.NativeMethodInfoPtr_SetActivePiercingThornVolleyTask_Public_Void_E102RPiercingThornVolley_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708654);
		E102R.NativeMethodInfoPtr_SetActiveSpreadingThornTask_Public_Void_E102RSpreadingThorn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708655);
		E102R.NativeMethodInfoPtr_SetActiveSpawnChildrenTask_Public_Void_E102RSpawnChildren_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708656);
		E102R.NativeMethodInfoPtr_ClearActiveSwingVineAttackTask_Public_Void_E102RSwingVineAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708657);
		E102R.NativeMethodInfoPtr_ClearActivePiercingThornVolleyTask_Public_Void_E102RPiercingThornVolley_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708658);
		E102R.NativeMethodInfoPtr_ClearActiveSpreadingThornTask_Public_Void_E102RSpreadingThorn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708659);
		E102R.NativeMethodInfoPtr_ClearActiveSpawnChildrenTask_Public_Void_E102RSpawnChildren_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708660);
		E102R.NativeMethodInfoPtr_AttackSwingVineColliderOnImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708661);
		E102R.NativeMethodInfoPtr_AttackSwingVineColliderOffImmediate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708662);
		E102R.NativeMethodInfoPtr_MakeChildInAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708663);
		E102R.NativeMethodInfoPtr_DoMakeThorn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708664);
		E102R.NativeMethodInfoPtr_DoMakeSpreadingThorn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708665);
		E102R.NativeMethodInfoPtr_AttackSwingVineColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708666);
		E102R.NativeMethodInfoPtr_AttackSwingVineColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708667);
		E102R.NativeMethodInfoPtr_NotifyNoHitFailed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708668);
		E102R.NativeMethodInfoPtr_NotifyArtifact78Failed_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708669);
		E102R.NativeMethodInfoPtr_NotifyChildDied_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708670);
		// MonsterDead is resolved between the notification methods and DeleteAllAttacks. This
		// position has no effect, since no handle is read before the constructor returns.
		E102R.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708671);
		E102R.NativeMethodInfoPtr_DeleteAllAttacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708672);
		E102R.NativeMethodInfoPtr_DieAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708673);
		// After this line, every handle field declared above holds a value, and the getters can
		// invoke their native methods.
		E102R.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102R>.NativeClassPtr, 100708674);
	}
}
