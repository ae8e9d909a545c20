/*
 * Lets managed code drive the native ArenaRoom class in the IL2CPP runtime as if it were an
 * ordinary object. The static constructor resolves the native class once, then caches field
 * handles by name and method handles by metadata token. Each wrapper method passes its cached
 * handle and the object's native pointer to il2cpp_runtime_invoke, then turns any returned native
 * exception into a managed one. Field properties make no method calls: they add the field's
 * runtime offset to the object pointer and read or write memory there, sending reference stores
 * through the GC write barrier. Three nested classes wrap the enumerator objects named after
 * SpawningSet, MonsterSpawn and DelayExpDrop in the same way.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2Cpp;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// Apart from the static handle cache, instances add no managed fields of their own. Every
	/// read, write and call goes to the native object whose pointer reaches the BossRoom base
	/// constructor.
	/// </summary>
	public class ArenaRoom : BossRoom
	{
		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor further down reaches this one only after allocating a fresh
		/// native object.
		/// </summary>
		public ArenaRoom(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Field handles for the native instance fields, filled by name in the static constructor.
		/// Accessors pass them to il2cpp_field_get_offset to find where each field sits inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_arenaManager;

		private static readonly IntPtr NativeFieldInfoPtr_arenaSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_skillBox;

		private static readonly IntPtr NativeFieldInfoPtr_mimicNPC;

		private static readonly IntPtr NativeFieldInfoPtr_mimicObj;

		private static readonly IntPtr NativeFieldInfoPtr_mimicPos;

		private static readonly IntPtr NativeFieldInfoPtr_stageBox;

		private static readonly IntPtr NativeFieldInfoPtr_arenaShop;

		private static readonly IntPtr NativeFieldInfoPtr_shopDoor;

		private static readonly IntPtr NativeFieldInfoPtr_stageFields;

		private static readonly IntPtr NativeFieldInfoPtr_currentStage;

		/// <summary>
		/// Handle for the float field spelled monsterSpawnDealy. The spelling must match the native
		/// field name, because lookup is by exact string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monsterSpawnDealy;

		private static readonly IntPtr NativeFieldInfoPtr_npcSpawner;

		private static readonly IntPtr NativeFieldInfoPtr_sfx;

		/// <summary>
		/// Handle for the native HashSet&lt;int&gt; field. The set is exposed through the
		/// usedNPCSpawnIndices property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_usedNPCSpawnIndices;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each one is the
		/// first argument to il2cpp_runtime_invoke in its matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NpcSpawner_Public_get_ArenaNPCSpawner_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnterArena_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadArena_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BattleStart_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlatformSet_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawningSet_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueRandomIndex_Private_Int32_Int32_HashSet_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Private_Void_SpawnMonsterType_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_MonsterSpawn_Private_IEnumerator_Vector3_String_SpawnMonsterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnEnd_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnRewardBox_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRewardBoxOpened_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelayExpDrop_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnGoldenSnitch_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnEventMonster_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnNPC_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnMimic_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitShop_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSwitchCanUse_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first,
		/// because every field and method lookup below takes it. The nested enumerator classes also
		/// locate themselves through this stored outer pointer.
		/// </summary>
		static ArenaRoom()
		{
			// Looks the class up by assembly file, namespace and class name. The namespace string
			// is the native one, which differs from the managed BraraRo namespace this wrapper
			// lives in.
			Il2CppClassPointerStore<ArenaRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaRoom");
			// Copied into a local so the many lookups below share one value instead of re-reading
			// the generic static store each time.
			IntPtr classPtr = Il2CppClassPointerStore<ArenaRoom>.NativeClassPtr;
			// Makes the native class finish its own static initialisation before any member is
			// resolved. Native static state is then ready when the first wrapper call arrives.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are found by exact native field name. These strings must match the
			// native declarations character for character, or the lookup cannot find the field.
			NativeFieldInfoPtr_arenaManager = IL2CPP.GetIl2CppField(classPtr, "arenaManager");
			NativeFieldInfoPtr_arenaSwitch = IL2CPP.GetIl2CppField(classPtr, "arenaSwitch");
			NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(classPtr, "skillBox");
			NativeFieldInfoPtr_mimicNPC = IL2CPP.GetIl2CppField(classPtr, "mimicNPC");
			NativeFieldInfoPtr_mimicObj = IL2CPP.GetIl2CppField(classPtr, "mimicObj");
			NativeFieldInfoPtr_mimicPos = IL2CPP.GetIl2CppField(classPtr, "mimicPos");
			NativeFieldInfoPtr_stageBox = IL2CPP.GetIl2CppField(classPtr, "stageBox");
			NativeFieldInfoPtr_arenaShop = IL2CPP.GetIl2CppField(classPtr, "arenaShop");
			NativeFieldInfoPtr_shopDoor = IL2CPP.GetIl2CppField(classPtr, "shopDoor");
			NativeFieldInfoPtr_stageFields = IL2CPP.GetIl2CppField(classPtr, "stageFields");
			NativeFieldInfoPtr_currentStage = IL2CPP.GetIl2CppField(classPtr, "currentStage");
			NativeFieldInfoPtr_monsterSpawnDealy = IL2CPP.GetIl2CppField(classPtr, "monsterSpawnDealy");
			NativeFieldInfoPtr_npcSpawner = IL2CPP.GetIl2CppField(classPtr, "npcSpawner");
			NativeFieldInfoPtr_sfx = IL2CPP.GetIl2CppField(classPtr, "sfx");
			NativeFieldInfoPtr_usedNPCSpawnIndices = IL2CPP.GetIl2CppField(classPtr, "usedNPCSpawnIndices");
			// Unlike fields, methods are found by metadata token instead of by name. The tokens
			// here rise by one from each line to the next, one per cached method.
			NativeMethodInfoPtr_get_NpcSpawner_Public_get_ArenaNPCSpawner_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720060);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720061);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720062);
			NativeMethodInfoPtr_EnterArena_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720063);
			NativeMethodInfoPtr_LoadArena_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720064);
			NativeMethodInfoPtr_BattleStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720065);
			NativeMethodInfoPtr_PlatformSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720066);
			NativeMethodInfoPtr_SpawningSet_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720067);
			NativeMethodInfoPtr_GetUniqueRandomIndex_Private_Int32_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720068);
			NativeMethodInfoPtr_SpawnMonster_Private_Void_SpawnMonsterType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720069);
			NativeMethodInfoPtr_MonsterSpawn_Private_IEnumerator_Vector3_String_SpawnMonsterType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720070);
			NativeMethodInfoPtr_SpawnEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720071);
			NativeMethodInfoPtr_SpawnRewardBox_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720072);
			NativeMethodInfoPtr_OnRewardBoxOpened_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720073);
			NativeMethodInfoPtr_DelayExpDrop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720074);
			NativeMethodInfoPtr_SpawnGoldenSnitch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720075);
			NativeMethodInfoPtr_SpawnEventMonster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720076);
			NativeMethodInfoPtr_SpawnNPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720077);
			NativeMethodInfoPtr_SpawnMimic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720078);
			NativeMethodInfoPtr_ExitShop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720079);
			NativeMethodInfoPtr_SetSwitchCanUse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720080);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720081);
		}

		/// <summary>
		/// Calls the native getter method rather than reading memory, so any logic inside that
		/// getter runs. Compare the npcSpawner property further down, which reads the field
		/// directly and runs no native code.
		/// </summary>
		public unsafe ArenaNPCSpawner NpcSpawner
		{
			[CallerCount(0)]
			get
			{
				// Resolves this wrapper to its native pointer and throws if there is none. The
				// result is discarded, and the same call is repeated as the invoke's instance
				// argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes a null argument array because the getter takes no parameters. The out
				// parameter receives a native exception pointer, which is zero when the getter
				// returned normally.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_get_NpcSpawner_Public_get_ArenaNPCSpawner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a native exception into a managed one. Without this step, a failure inside
				// the getter would go unnoticed and intPtr2 would be used as if it were valid.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero return means the native getter returned null. Any other pointer is
				// wrapped as an ArenaNPCSpawner through Il2CppObjectPool.
				return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaNPCSpawner>(intPtr2));
			}
		}

		/// <summary>
		/// Invokes the native Start on this object with no arguments. The handle name marks it
		/// private natively, yet it is reachable here through a public wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876427UL, XrefRangeEnd = 876480UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return pointer of a void method carries nothing, so it is ignored. Only the out
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native OnDestroy directly. Calling it by hand runs its native body on demand,
		/// independent of whatever normally triggers it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876480UL, XrefRangeEnd = 876492UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the natively private EnterArena with no arguments. Any native exception surfaces
		/// as a managed exception from the check that follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876492UL, XrefRangeEnd = 876513UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnterArena()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_EnterArena_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native LoadArena, which its handle name marks public. The call pattern is the
		/// same as every other void wrapper: guard the pointer, invoke, rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 0UL, XrefRangeEnd = 0UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadArena()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_LoadArena_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native BattleStart. Nothing is returned, so its effects show up only as changes
		/// in native state, which the field properties can read afterwards.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 876535UL, RefRangeEnd = 876536UL, XrefRangeStart = 876513UL, XrefRangeEnd = 876535UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BattleStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_BattleStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the natively private PlatformSet on this object, with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 876555UL, RefRangeEnd = 876556UL, XrefRangeStart = 876536UL, XrefRangeEnd = 876555UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlatformSet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_PlatformSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator object for SpawningSet rather than performing its steps.
		/// The result does nothing until something calls MoveNext on it, for example through the
		/// _SpawningSet_d__23 wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876556UL, XrefRangeEnd = 876561UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator SpawningSet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike the void wrappers, this keeps the returned pointer, because it is the
			// enumerator object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_SpawningSet_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the result only as the interface type. To read the concrete enumerator's
			// fields, such as _spawnCount_5__2, the same pointer has to be wrapped as
			// _SpawningSet_d__23. A zero pointer gives null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Invokes native SpawnEnd, which its handle name marks public. Native exceptions are
		/// rethrown, so a failed call does not pass silently.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 876677UL, RefRangeEnd = 876678UL, XrefRangeStart = 876648UL, XrefRangeEnd = 876677UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_SpawnEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the natively private OnRewardBoxOpened directly. This runs its body without any
		/// reward box actually being opened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876696UL, XrefRangeEnd = 876704UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRewardBoxOpened()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_OnRewardBoxOpened_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native DelayExpDrop enumerator without advancing it. Its steps run only when
		/// MoveNext is called, for example through _DelayExpDrop_d__30.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876704UL, XrefRangeEnd = 876709UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DelayExpDrop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_DelayExpDrop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Otherwise the enumerator is wrapped as
			// Il2CppSystem.Collections.IEnumerator, not as its concrete nested type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Invokes native SpawnGoldenSnitch with no arguments. It follows the same guard, invoke
		/// and rethrow sequence as the other void wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876709UL, XrefRangeEnd = 876715UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnGoldenSnitch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_SpawnGoldenSnitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native SpawnEventMonster on this room. The wrapper adds no checks of its own
		/// beyond the pointer guard and exception rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876715UL, XrefRangeEnd = 876726UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnEventMonster()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_SpawnEventMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes native SpawnNPC with no arguments. Because nothing is returned, the caller must
		/// read native fields afterwards to see any result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 876742UL, RefRangeEnd = 876744UL, XrefRangeStart = 876726UL, XrefRangeEnd = 876742UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnNPC()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_SpawnNPC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the natively private SpawnMimic. Afterwards, the mimicObj and mimicNPC
		/// properties can be read to inspect native state directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876744UL, XrefRangeEnd = 876756UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpawnMimic()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_SpawnMimic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the natively private ExitShop directly. The call runs its native body on demand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876756UL, XrefRangeEnd = 876761UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitShop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr_ExitShop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native ArenaRoom with il2cpp_object_new, passes the pointer to the wrapping
		/// constructor, then runs the native parameterless constructor on it. The order matters:
		/// the native constructor needs an allocated object to initialise, and the wrapper needs
		/// the pointer before it can invoke anything.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876769UL, XrefRangeEnd = 876784UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArenaRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaRoom>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor body on the freshly allocated object. If it throws, the
			// check below raises a managed exception, leaving the allocated object only partly
			// initialised.
			IL2CPP.il2cpp_runtime_invoke(ArenaRoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads a reference field by address arithmetic. For example, an object at 0x1000 whose
		/// field offset is 0x20 is read at 0x1020, and the pointer stored there is wrapped as
		/// ArenaModeManager, or becomes null if zero.
		/// </summary>
		public unsafe ArenaModeManager arenaManager
		{
			get
			{
				// The offset is requested from the runtime on every access rather than cached.
				// Each read therefore costs an extra native call but always uses the runtime's own
				// layout.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_arenaManager));
				// Dereferences the field slot to get the stored object pointer. This reads memory
				// only and runs no native getter.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaModeManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector learns about the new reference.
				// Il2CppObjectBaseToPtr, without NotNull, lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_arenaManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as arenaManager, here typed as ArenaSwitch. Writing through the
		/// setter replaces the reference without running any native logic.
		/// </summary>
		public unsafe ArenaSwitch arenaSwitch
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_arenaSwitch));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaSwitch>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_arenaSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the skillBox reference directly in native memory. No native method runs
		/// on either path.
		/// </summary>
		public unsafe SkillBox skillBox
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_skillBox));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillBox>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_skillBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field is declared NPCParent, so the getter wraps whatever it finds there as
		/// NPCParent, whatever more derived native type the object may have.
		/// </summary>
		public unsafe NPCParent mimicNPC
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_mimicNPC));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NPCParent>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_mimicNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the mimicObj field, typed as Mimic. A zero slot reads back as null, not
		/// as an empty wrapper.
		/// </summary>
		public unsafe Mimic mimicObj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_mimicObj));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mimic>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_mimicObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Transform reference rather than a position value. Reading it gives a wrapper
		/// over the live native Transform, whose position is fetched separately.
		/// </summary>
		public unsafe Transform mimicPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_mimicPos));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_mimicPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the stageBox reference, typed as Box. Setting it only changes the
		/// stored pointer, using the same write barrier as the other reference fields.
		/// </summary>
		public unsafe Box stageBox
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_stageBox));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Box>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_stageBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a Shop object stored on the room. The getter and setter behave like the
		/// other reference fields: offset read, or barrier write.
		/// </summary>
		public unsafe Shop arenaShop
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_arenaShop));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shop>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_arenaShop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the shopDoor reference, typed as ShopDoor. Assigning null stores a zero
		/// pointer in the native field.
		/// </summary>
		public unsafe ShopDoor shopDoor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_shopDoor));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopDoor>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_shopDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the list pointer stored in the field, so the wrapper reads and changes that native
		/// list object. The setter swaps in a different list object rather than editing elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ArenaStagePice> stageFields
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_stageFields));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArenaStagePice>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_stageFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a single ArenaStagePice reference. Setting it here only changes the stored
		/// pointer; no native method runs, so the native code is not told of the change.
		/// </summary>
		public unsafe ArenaStagePice currentStage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_currentStage));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaStagePice>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_currentStage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, read and written as a raw float at the field offset. No write
		/// barrier is used, because a float holds no object reference.
		/// </summary>
		public unsafe float monsterSpawnDealy
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_monsterSpawnDealy));
				// Reinterprets the four bytes at the field address as a float and returns a copy.
				// Later writes through the setter do not change this returned value.
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_monsterSpawnDealy)) = value;
			}
		}

		/// <summary>
		/// Reads the npcSpawner field straight from memory. This differs from the NpcSpawner
		/// property above, which goes through a native getter method instead.
		/// </summary>
		public unsafe ArenaNPCSpawner npcSpawner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_npcSpawner));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaNPCSpawner>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_npcSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native AudioSource array in an Il2CppReferenceArray. The setter replaces the
		/// array reference itself, not individual elements.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioSource> sfx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_sfx));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioSource>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_sfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native HashSet&lt;int&gt;, so each integer can be present at most once. Setting the
		/// property swaps the whole set, and nothing from the previous set is carried over.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> usedNPCSpawnIndices
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_usedNPCSpawnIndices));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArenaRoom.NativeFieldInfoPtr_usedNPCSpawnIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native enumerator type nested in ArenaRoom under the name
		/// &lt;DelayExpDrop&gt;d__30. It exposes the enumerator's step method, its current value,
		/// an int state and a back-reference to an ArenaRoom.
		/// </summary>
		[ObfuscatedName("TORLANEX.ArenaRoom+<DelayExpDrop>d__30")]
		public sealed class _DelayExpDrop_d__30 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native enumerator, such as the pointer returned by
			/// ArenaRoom.DelayExpDrop. No native constructor runs.
			/// </summary>
			public _DelayExpDrop_d__30(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Finds the nested class through the outer ArenaRoom class pointer, so that pointer
			/// must already be stored. Names such as &lt;&gt;1__state are the native member names
			/// exactly as they appear.
			/// </summary>
			static _DelayExpDrop_d__30()
			{
				Il2CppClassPointerStore<_DelayExpDrop_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaRoom>.NativeClassPtr, "<DelayExpDrop>d__30");
				IntPtr classPtr = Il2CppClassPointerStore<_DelayExpDrop_d__30>.NativeClassPtr;
				// Runs the nested class's native static initialisation before any of its members
				// are resolved.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Method handles for this nested type are resolved by token, just as they are for
				// ArenaRoom. Its tokens continue directly after the outer class's last one.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720082);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720083);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720084);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720085);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720086);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720087);
			}

			/// <summary>
			/// Calls the enumerator's native IDisposable.Dispose with no arguments. A native
			/// exception from it is rethrown as a managed one.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508UL, RefRangeEnd = 32389UL, XrefRangeStart = 5508UL, XrefRangeEnd = 32389UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_DelayExpDrop_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the enumerator by one step and reports whether another step remains. The
			/// native bool comes back boxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876342UL, XrefRangeEnd = 876354UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DelayExpDrop_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed payload, and this line reads
				// it as a bool: true means a value was produced, false means the enumerator has
				// finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the object most recently produced by a MoveNext step, through the generic
			/// interface's Current getter. A zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291UL, RefRangeEnd = 37306UL, XrefRangeStart = 37291UL, XrefRangeEnd = 37306UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Invokes the explicit IEnumerator<object>.Current implementation by its own
					// handle, which is separate from the non-generic Current below.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DelayExpDrop_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Calls the native IEnumerator.Reset. Any exception it raises natively is rethrown
			/// here rather than swallowed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876354UL, XrefRangeEnd = 876359UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_DelayExpDrop_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads Current through the non-generic IEnumerator interface. Like the generic
			/// version, it returns null when the native result pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291UL, RefRangeEnd = 37306UL, XrefRangeStart = 37291UL, XrefRangeEnd = 37306UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_DelayExpDrop_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// The enumerator's int state, read and written raw at its offset. Its values are
			/// defined by the native MoveNext; writing it directly changes what the next step does
			/// without any native check.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelayExpDrop_d__30.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelayExpDrop_d__30.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Backing slot for the enumerator's current value. Writes go through the GC write
			/// barrier because the slot holds an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelayExpDrop_d__30.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelayExpDrop_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to an ArenaRoom stored in the enumerator. Reading it wraps that
			/// stored pointer, and writing it retargets the enumerator's room.
			/// </summary>
			public unsafe ArenaRoom __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelayExpDrop_d__30.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaRoom>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_DelayExpDrop_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the enumerator's native fields, filled by name in the nested static
			/// constructor. The accessors above use them to find field offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the native MoveNext, used by the MoveNext wrapper. It sits among handles
			/// for the enumerator's other interface methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native enumerator nested under the name &lt;MonsterSpawn&gt;d__26. Beyond the
		/// standard state, current-value and owner fields, it also carries a monster identifier
		/// string, a spawn position and a spawn type.
		/// </summary>
		[ObfuscatedName("TORLANEX.ArenaRoom+<MonsterSpawn>d__26")]
		public sealed class _MonsterSpawn_d__26 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native MonsterSpawn enumerator pointer without running a native
			/// constructor.
			/// </summary>
			public _MonsterSpawn_d__26(IntPtr pointer) : base(pointer)
			{
			}

			static _MonsterSpawn_d__26()
			{
				// Resolves the nested type through the stored ArenaRoom class pointer. The name
				// string must match the native nested type exactly.
				Il2CppClassPointerStore<_MonsterSpawn_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaRoom>.NativeClassPtr, "<MonsterSpawn>d__26");
				IntPtr classPtr = Il2CppClassPointerStore<_MonsterSpawn_d__26>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Looks up the three extra fields by name. Their accessors further down read them
				// from this enumerator object, not from the room.
				NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(classPtr, "monsterID");
				NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(classPtr, "spawnPos");
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720088);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720089);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720090);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720091);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720092);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720093);
			}

			/// <summary>
			/// Disposes the MonsterSpawn enumerator through its native IDisposable implementation.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508UL, RefRangeEnd = 32389UL, XrefRangeStart = 5508UL, XrefRangeEnd = 32389UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_MonsterSpawn_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the MonsterSpawn enumerator by one step. It returns false once the native
			/// body has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876359UL, XrefRangeEnd = 876368UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MonsterSpawn_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed native bool through the pointer returned by unboxing.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current for this enumerator. It wraps the returned pointer as a plain
			/// Il2CppSystem.Object, or returns null when the pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291UL, RefRangeEnd = 37306UL, XrefRangeStart = 37291UL, XrefRangeEnd = 37306UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MonsterSpawn_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Native Reset for the MonsterSpawn enumerator. A native failure surfaces as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876368UL, XrefRangeEnd = 876373UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_MonsterSpawn_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, resolved through its own method handle rather than sharing the
			/// generic getter's handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291UL, RefRangeEnd = 37306UL, XrefRangeStart = 37291UL, XrefRangeEnd = 37306UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_MonsterSpawn_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// The int state of this enumerator, accessed raw at its offset. The native MoveNext
			/// alone gives its values meaning.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value slot, stored with a write barrier because it holds a reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to an ArenaRoom kept in this enumerator and wrapped on each read.
			/// </summary>
			public unsafe ArenaRoom __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaRoom>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A string field. The getter converts the native string into a managed string, and the
			/// setter builds a native string from the managed value before storing it with a write
			/// barrier.
			/// </summary>
			public unsafe string monsterID
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr_monsterID));
					// Converts the string stored at the field slot into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// ManagedStringToIl2Cpp allocates a new native string, so each set stores a
					// fresh native object rather than editing the old one.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr_monsterID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A Vector3 stored inline at the field offset and copied by value. It needs no write
			/// barrier, because it holds only floats.
			/// </summary>
			public unsafe Vector3 spawnPos
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr_spawnPos));
					return *(Vector3*)((void*)intPtr);
				}
				set
				{
					*(Vector3*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr_spawnPos)) = value;
				}
			}

			/// <summary>
			/// An enum stored inline, read and written through a typed pointer at its native width.
			/// No barrier is needed for a value type.
			/// </summary>
			public unsafe ArenaModeManager.SpawnMonsterType type
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr_type));
					return *(ArenaModeManager.SpawnMonsterType*)((void*)intPtr);
				}
				set
				{
					*(ArenaModeManager.SpawnMonsterType*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_MonsterSpawn_d__26.NativeFieldInfoPtr_type)) = value;
				}
			}

			/// <summary>
			/// Field and method handles for the MonsterSpawn enumerator, filled by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_monsterID;

			private static readonly IntPtr NativeFieldInfoPtr_spawnPos;

			private static readonly IntPtr NativeFieldInfoPtr_type;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps the native enumerator nested under the name &lt;SpawningSet&gt;d__23. Besides the
		/// standard state, current-value and owner fields, it exposes two int fields and two
		/// separate HashSet&lt;int&gt; fields kept on the enumerator object.
		/// </summary>
		[ObfuscatedName("TORLANEX.ArenaRoom+<SpawningSet>d__23")]
		public sealed class _SpawningSet_d__23 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native SpawningSet enumerator pointer, such as the one returned by
			/// ArenaRoom.SpawningSet.
			/// </summary>
			public _SpawningSet_d__23(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested type through the stored ArenaRoom class pointer, then looks up
			/// its fields by their exact native names, angle brackets included.
			/// </summary>
			static _SpawningSet_d__23()
			{
				Il2CppClassPointerStore<_SpawningSet_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaRoom>.NativeClassPtr, "<SpawningSet>d__23");
				IntPtr classPtr = Il2CppClassPointerStore<_SpawningSet_d__23>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Names like <spawnCount>5__2 are used verbatim. Any change in the native member
				// names would break these lookups.
				NativeFieldInfoPtr__spawnCount_5__2 = IL2CPP.GetIl2CppField(classPtr, "<spawnCount>5__2");
				NativeFieldInfoPtr__usedGroundIndices_5__3 = IL2CPP.GetIl2CppField(classPtr, "<usedGroundIndices>5__3");
				NativeFieldInfoPtr__usedFlyIndices_5__4 = IL2CPP.GetIl2CppField(classPtr, "<usedFlyIndices>5__4");
				NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(classPtr, "<i>5__5");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720094);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720095);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720096);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720097);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720098);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100720099);
			}

			/// <summary>
			/// Disposes the SpawningSet enumerator through its native IDisposable implementation.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508UL, RefRangeEnd = 32389UL, XrefRangeStart = 5508UL, XrefRangeEnd = 32389UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_SpawningSet_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the SpawningSet enumerator by one step, returning false once it has
			/// finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876373UL, XrefRangeEnd = 876422UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_SpawningSet_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the native bool result and returns it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current of the SpawningSet enumerator, returned as a plain native object or
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291UL, RefRangeEnd = 37306UL, XrefRangeStart = 37291UL, XrefRangeEnd = 37306UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_SpawningSet_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Native Reset of this enumerator. Exceptions are rethrown rather than ignored.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 876422UL, XrefRangeEnd = 876427UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(_SpawningSet_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, invoked through its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291UL, RefRangeEnd = 37306UL, XrefRangeStart = 37291UL, XrefRangeEnd = 37306UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_SpawningSet_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// The int state driving this enumerator. Writing it directly changes where the native
			/// MoveNext continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Current-value slot, written with the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to an ArenaRoom held by the SpawningSet enumerator.
			/// </summary>
			public unsafe ArenaRoom __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArenaRoom>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int stored on the enumerator object, so its value persists between MoveNext
			/// calls. It is read and written raw at its offset.
			/// </summary>
			public unsafe int _spawnCount_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr__spawnCount_5__2));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr__spawnCount_5__2)) = value;
				}
			}

			/// <summary>
			/// One of two separate HashSet&lt;int&gt; fields on this enumerator. Entries recorded
			/// here are kept apart from _usedFlyIndices_5__4 and from
			/// ArenaRoom.usedNPCSpawnIndices.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _usedGroundIndices_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr__usedGroundIndices_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr__usedGroundIndices_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second, independent HashSet&lt;int&gt;, so an integer present in
			/// _usedGroundIndices_5__3 can still be absent here. The setter replaces the set object
			/// as a whole.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _usedFlyIndices_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr__usedFlyIndices_5__4));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr__usedFlyIndices_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another int stored on the enumerator, accessed raw at its offset, so it survives
			/// between steps.
			/// </summary>
			public unsafe int _i_5__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr__i_5__5));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpawningSet_d__23.NativeFieldInfoPtr__i_5__5)) = value;
				}
			}

			/// <summary>
			/// Handles for the SpawningSet enumerator's native fields, resolved by name in its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__spawnCount_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__usedGroundIndices_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__usedFlyIndices_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the SpawningSet enumerator's native MoveNext, used by the MoveNext
			/// wrapper above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
