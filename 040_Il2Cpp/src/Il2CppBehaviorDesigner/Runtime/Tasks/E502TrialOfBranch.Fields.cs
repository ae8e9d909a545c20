/*
 * Links the managed E502TrialOfBranch class to its native IL2CPP class by looking up, once, a
 * native handle for each of its 63 fields and 44 methods. The static constructor finds the class
 * in Assembly-CSharp.dll under the BehaviorDesigner.Runtime.Tasks namespace. It stores that class
 * pointer in Il2CppClassPointerStore<E502TrialOfBranch> and asks the IL2CPP runtime to initialise
 * the class. It then fills every static readonly IntPtr: field handles by their exact native name
 * and method handles by integer token. The handles are static, so every instance shares them, and
 * C# runs the static constructor before any of them can be read.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public partial class E502TrialOfBranch : Action
	{
		/// <summary>
		/// Handle for the native AnimNameTrialOfBranch field. Like every handle below, it is static
		/// readonly, so the static constructor is the only place that can assign it. Once that
		/// constructor finishes, the handle cannot be changed for the rest of the run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimNameTrialOfBranch;

		/// <summary>
		/// Handle for AnimNameIdle. It is looked up by the "AnimNameIdle" string in the static
		/// constructor, right after its neighbour, and does not depend on any other field handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AnimNameIdle;

		/// <summary>
		/// First of six pool-key handles, BranchPoolKey through ScreamPoolKey. The static
		/// constructor fills them in the same order they are declared here. Each assignment stands
		/// alone, but keeping both lists in step makes a missing or duplicated lookup easy to see.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BranchPoolKey;

		private static readonly IntPtr NativeFieldInfoPtr_GoldenOrbPoolKey;

		private static readonly IntPtr NativeFieldInfoPtr_GoldenOrbPickupEffectPoolKey;

		private static readonly IntPtr NativeFieldInfoPtr_GoldenOrbResonancePoolKey;

		private static readonly IntPtr NativeFieldInfoPtr_GoldenShieldEffectPoolKey;

		private static readonly IntPtr NativeFieldInfoPtr_ScreamPoolKey;

		/// <summary>
		/// Four sound-name handles follow. The string passed to GetIl2CppField binds each handle,
		/// not this C# identifier. Renaming the identifier therefore leaves the lookup intact,
		/// while editing the string changes which native field is bound.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BranchGrowSoundName;

		private static readonly IntPtr NativeFieldInfoPtr_BranchDisappearSoundName;

		private static readonly IntPtr NativeFieldInfoPtr_GoldenOrbSpawnSoundName;

		private static readonly IntPtr NativeFieldInfoPtr_GoldenOrbPickupSoundName;

		/// <summary>
		/// Timing handles run from PatternDuration to GoldenOrbTravelDuration. A handle only
		/// locates its field inside the native class and holds no value of its own. The durations
		/// themselves live in native memory, never in these statics.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PatternDuration;

		private static readonly IntPtr NativeFieldInfoPtr_CenterMoveDuration;

		private static readonly IntPtr NativeFieldInfoPtr_TrialRoarClipDuration;

		private static readonly IntPtr NativeFieldInfoPtr_GoldenOrbTravelDuration;

		/// <summary>
		/// Handle for GoldenOrbBranchClearanceRadius. Every handle is declared as IntPtr whatever
		/// the native field's type, so nothing in this class records or checks that the field is a
		/// number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GoldenOrbBranchClearanceRadius;

		/// <summary>
		/// FirstBranchOriginOffset and ChildBranchJointOverlap each get their own handle. These are
		/// two separate native fields even though both names deal with branch placement.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FirstBranchOriginOffset;

		private static readonly IntPtr NativeFieldInfoPtr_ChildBranchJointOverlap;

		/// <summary>
		/// Handles for BranchRandomAngleRange and BranchInterval. As with the rest, a wrong name
		/// string in the static constructor would bind the wrong field, or none; the declaration
		/// alone cannot catch that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BranchRandomAngleRange;

		private static readonly IntPtr NativeFieldInfoPtr_BranchInterval;

		/// <summary>
		/// The handles for BranchLength and BranchLengthGrowthPerGeneration sit next to each other
		/// here and in the static constructor. Both lookups use the same class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BranchLength;

		private static readonly IntPtr NativeFieldInfoPtr_BranchLengthGrowthPerGeneration;

		/// <summary>
		/// The grow, shrink and shrink-delay handles form a run of three. The field they point to
		/// is chosen only by their name strings, not by their place in this list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BranchGrowDuration;

		private static readonly IntPtr NativeFieldInfoPtr_BranchShrinkDuration;

		private static readonly IntPtr NativeFieldInfoPtr_BranchShrinkGenerationDelay;

		/// <summary>
		/// MaxGeneration, GuaranteedBranchGeneration and MaxBranchCount each resolve to a distinct
		/// native field. Their position in the declaration order has no effect on the lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxGeneration;

		private static readonly IntPtr NativeFieldInfoPtr_GuaranteedBranchGeneration;

		private static readonly IntPtr NativeFieldInfoPtr_MaxBranchCount;

		/// <summary>
		/// Handles for BranchDamage and BranchDamageInterval. They are shared by every instance of
		/// the class because they are static, while each object's values stay in its own native
		/// memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BranchDamage;

		private static readonly IntPtr NativeFieldInfoPtr_BranchDamageInterval;

		/// <summary>
		/// Handles for ScreamEffectCount and ScreamEffectInterval. They are looked up the same way
		/// as the damage pair just above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ScreamEffectCount;

		private static readonly IntPtr NativeFieldInfoPtr_ScreamEffectInterval;

		/// <summary>
		/// Handles for GoldenOrbSpawnCount and GoldenOrbRequiredCollectCount. They are two
		/// different fields, so each has its own lookup string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GoldenOrbSpawnCount;

		private static readonly IntPtr NativeFieldInfoPtr_GoldenOrbRequiredCollectCount;

		/// <summary>
		/// Last of the PascalCase native names, together with ChildBranchAngleOffsets below. From
		/// playableBounds on, the native field names are camelCase, and the strings in the static
		/// constructor copy that casing exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FirstBranchAngles;

		private static readonly IntPtr NativeFieldInfoPtr_ChildBranchAngleOffsets;

		/// <summary>
		/// Handle for playableBounds. This is the first of the camelCase names, so its lookup
		/// string starts with a lowercase letter, unlike every field handle before it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playableBounds;

		/// <summary>
		/// activeBranches and activeBranchNodes are separate native fields with separate handles.
		/// Keeping both lookups in step avoids binding one name to the other's handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_activeBranches;

		private static readonly IntPtr NativeFieldInfoPtr_activeBranchNodes;

		/// <summary>
		/// frontierBranches and nextFrontierBranches are two fields, each with its own handle.
		/// Their names differ only by the "next" prefix, so the two lookup strings must not be
		/// swapped.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_frontierBranches;

		private static readonly IntPtr NativeFieldInfoPtr_nextFrontierBranches;

		/// <summary>
		/// The active effect handles run from activeScreamFx to activeGoldenOrbResonances. Each is
		/// resolved independently by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_activeScreamFx;

		private static readonly IntPtr NativeFieldInfoPtr_activeGoldenOrbs;

		private static readonly IntPtr NativeFieldInfoPtr_activeGoldenOrbPickupEffects;

		private static readonly IntPtr NativeFieldInfoPtr_activeGoldenOrbResonances;

		/// <summary>
		/// Handle for the field named boss. It resolves like any other field handle and has no
		/// special place in the lookup order.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		/// <summary>
		/// Handles for activeShieldEffect and centerMoveTween. Both use the same class pointer as
		/// every other lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_activeShieldEffect;

		private static readonly IntPtr NativeFieldInfoPtr_centerMoveTween;

		/// <summary>
		/// The boolean-named handles start here, running from started to isFinishingPattern. They
		/// are interleaved with the two previous… fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_started;

		private static readonly IntPtr NativeFieldInfoPtr_isRunning;

		private static readonly IntPtr NativeFieldInfoPtr_hasGoldenShield;

		private static readonly IntPtr NativeFieldInfoPtr_isScreamTriggered;

		private static readonly IntPtr NativeFieldInfoPtr_isGoldenOrbSpawned;

		private static readonly IntPtr NativeFieldInfoPtr_isDamageBuffApplied;

		private static readonly IntPtr NativeFieldInfoPtr_isGoldenShieldInvincibilityApplied;

		/// <summary>
		/// previousClearInvincibility sits after isGoldenShieldInvincibilityApplied, just as
		/// previousBossRoarInvincibility follows isBossRoarInvincibilityApplied. The static
		/// constructor keeps that same interleaving.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_previousClearInvincibility;

		private static readonly IntPtr NativeFieldInfoPtr_isBossRoarInvincibilityApplied;

		private static readonly IntPtr NativeFieldInfoPtr_previousBossRoarInvincibility;

		private static readonly IntPtr NativeFieldInfoPtr_isFinishingPattern;

		/// <summary>
		/// goldenOrbCollectedCount, patternEndTime and nextBranchDamageTime are the last three
		/// field handles. nextBranchDamageTime is the 63rd.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_goldenOrbCollectedCount;

		private static readonly IntPtr NativeFieldInfoPtr_patternEndTime;

		private static readonly IntPtr NativeFieldInfoPtr_nextBranchDamageTime;

		/// <summary>
		/// The 44 method handles begin here and run from OnStart to the constructor. They are
		/// filled from tokens rather than names, so two methods sharing a name would still get
		/// distinct handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		/// <summary>
		/// Handles for InitTask and TrialOfBranchPattern. Like all method handles, they are
		/// resolved only by the token paired with them in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrialOfBranchPattern_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimMakeScreamEffect_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAnimMakeGoldenOrb_Public_Void_0;

		/// <summary>
		/// The descriptive part of this identifier is never compared with the native method's
		/// signature anywhere in this class. Only the token decides which method the handle points
		/// to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryCollectGoldenOrb_Public_Virtual_Final_New_Boolean_E502GoldenOrbObject_0;

		/// <summary>
		/// Handle for OnPlayerTouchedBranch. It is one of the handles whose identifier names a
		/// parameter type, but its lookup still uses the token alone.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerTouchedBranch_Public_Void_E502TrialBranchObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnGoldenOrbs_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnGoldenOrbPickupEffect_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnGoldenOrbResonance_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_PurifyBranchesInResonance_Private_Void_E502GoldenOrbResonanceObject_0;

		/// <summary>
		/// Handle for IsBlockedByGoldenOrbResonance. The two Vector2 entries in the identifier are
		/// informational only; the token alone selects the native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsBlockedByGoldenOrbResonance_Private_Boolean_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnFirstGenerationBranches_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BranchExpansionLoop_Private_IEnumerator_0;

		/// <summary>
		/// AddRandomBranchAngle, IsGuaranteedBranchGeneration and the two sound-playing methods
		/// carry Static in their identifiers. Their handles are still the same kind of IntPtr and
		/// are looked up the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddRandomBranchAngle_Private_Static_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsGuaranteedBranchGeneration_Private_Static_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayBranchGenerationSound_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayBranchDisappearSound_Private_Static_Void_0;

		/// <summary>
		/// The SpawnBranch handle is located by token like the others. Nothing here ties it to the
		/// E502BranchRuntimeNode type named in the identifier.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SpawnBranch_Private_E502BranchRuntimeNode_Vector2_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBranchLength_Private_Static_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_0;

		/// <summary>
		/// Handle for FinishPatternWithBranchShrink. It is listed apart from FinishPattern further
		/// down, and each has its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FinishPatternWithBranchShrink_Private_IEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SpawnShieldEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDamageBuff_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyShieldInvincibility_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetShieldInvincibility_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDamageBuff_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyBossRoarInvincibility_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBossRoarInvincibility_Private_Void_0;

		/// <summary>
		/// Handle for ForceStop. It sits between the invincibility handles and MoveBossToCenter,
		/// matching its place in the token run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveBossToCenter_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_KillCenterMoveTween_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShrinkBranchesByGeneration_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearBranchesImmediately_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinishPattern_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearGoldenOrbs_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearGoldenOrbPickupEffects_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearGoldenOrbResonances_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearScreamFx_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearShieldEffect_Private_Void_0;

		/// <summary>
		/// Handle for AngleToDirection, the last method before the constructor. It takes the
		/// second-to-last token, 100729095.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AngleToDirection_Private_Static_Vector2_Single_0;

		/// <summary>
		/// Constructor handle. It is the 44th and final method handle, bound to the highest token,
		/// 100729096.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this once, before the first static member is read or the first instance is made.
		/// If it throws, the type stays unusable, and every later access throws
		/// TypeInitializationException.
		/// </summary>
		static E502TrialOfBranch()
		{
			// Every lookup below passes this class pointer, so this assignment must run first. The
			// three strings give the assembly, the namespace and the class name to search.
			Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502TrialOfBranch");
			// Runs the native class's own static initialisation. It needs the pointer stored on
			// the previous line, so it has to come after that line and before anything that relies
			// on the class being ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr);
			// Field lookups match the string exactly against the native field name, so a typo
			// leaves the handle pointing at nothing useful. There are 63 of these calls, one per
			// field handle.
			E502TrialOfBranch.NativeFieldInfoPtr_AnimNameTrialOfBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "AnimNameTrialOfBranch");
			E502TrialOfBranch.NativeFieldInfoPtr_AnimNameIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "AnimNameIdle");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchPoolKey");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenOrbPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenOrbPoolKey");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenOrbPickupEffectPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenOrbPickupEffectPoolKey");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenOrbResonancePoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenOrbResonancePoolKey");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenShieldEffectPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenShieldEffectPoolKey");
			E502TrialOfBranch.NativeFieldInfoPtr_ScreamPoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "ScreamPoolKey");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchGrowSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchGrowSoundName");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchDisappearSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchDisappearSoundName");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenOrbSpawnSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenOrbSpawnSoundName");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenOrbPickupSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenOrbPickupSoundName");
			// PatternDuration begins the timing lookups. These statements are independent, so
			// their order only mirrors the declarations above.
			E502TrialOfBranch.NativeFieldInfoPtr_PatternDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "PatternDuration");
			E502TrialOfBranch.NativeFieldInfoPtr_CenterMoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "CenterMoveDuration");
			E502TrialOfBranch.NativeFieldInfoPtr_TrialRoarClipDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "TrialRoarClipDuration");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenOrbTravelDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenOrbTravelDuration");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenOrbBranchClearanceRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenOrbBranchClearanceRadius");
			E502TrialOfBranch.NativeFieldInfoPtr_FirstBranchOriginOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "FirstBranchOriginOffset");
			E502TrialOfBranch.NativeFieldInfoPtr_ChildBranchJointOverlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "ChildBranchJointOverlap");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchRandomAngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchRandomAngleRange");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchInterval");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchLength");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchLengthGrowthPerGeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchLengthGrowthPerGeneration");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchGrowDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchGrowDuration");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchShrinkDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchShrinkDuration");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchShrinkGenerationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchShrinkGenerationDelay");
			E502TrialOfBranch.NativeFieldInfoPtr_MaxGeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "MaxGeneration");
			E502TrialOfBranch.NativeFieldInfoPtr_GuaranteedBranchGeneration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GuaranteedBranchGeneration");
			E502TrialOfBranch.NativeFieldInfoPtr_MaxBranchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "MaxBranchCount");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchDamage");
			E502TrialOfBranch.NativeFieldInfoPtr_BranchDamageInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "BranchDamageInterval");
			E502TrialOfBranch.NativeFieldInfoPtr_ScreamEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "ScreamEffectCount");
			E502TrialOfBranch.NativeFieldInfoPtr_ScreamEffectInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "ScreamEffectInterval");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenOrbSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenOrbSpawnCount");
			E502TrialOfBranch.NativeFieldInfoPtr_GoldenOrbRequiredCollectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "GoldenOrbRequiredCollectCount");
			E502TrialOfBranch.NativeFieldInfoPtr_FirstBranchAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "FirstBranchAngles");
			E502TrialOfBranch.NativeFieldInfoPtr_ChildBranchAngleOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "ChildBranchAngleOffsets");
			// The camelCase names start here. Each string must keep its lowercase first letter to
			// match the native field.
			E502TrialOfBranch.NativeFieldInfoPtr_playableBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "playableBounds");
			E502TrialOfBranch.NativeFieldInfoPtr_activeBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "activeBranches");
			E502TrialOfBranch.NativeFieldInfoPtr_activeBranchNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "activeBranchNodes");
			E502TrialOfBranch.NativeFieldInfoPtr_frontierBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "frontierBranches");
			E502TrialOfBranch.NativeFieldInfoPtr_nextFrontierBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "nextFrontierBranches");
			E502TrialOfBranch.NativeFieldInfoPtr_activeScreamFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "activeScreamFx");
			E502TrialOfBranch.NativeFieldInfoPtr_activeGoldenOrbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "activeGoldenOrbs");
			E502TrialOfBranch.NativeFieldInfoPtr_activeGoldenOrbPickupEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "activeGoldenOrbPickupEffects");
			E502TrialOfBranch.NativeFieldInfoPtr_activeGoldenOrbResonances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "activeGoldenOrbResonances");
			E502TrialOfBranch.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "boss");
			E502TrialOfBranch.NativeFieldInfoPtr_activeShieldEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "activeShieldEffect");
			E502TrialOfBranch.NativeFieldInfoPtr_centerMoveTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "centerMoveTween");
			E502TrialOfBranch.NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "started");
			E502TrialOfBranch.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "isRunning");
			E502TrialOfBranch.NativeFieldInfoPtr_hasGoldenShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "hasGoldenShield");
			E502TrialOfBranch.NativeFieldInfoPtr_isScreamTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "isScreamTriggered");
			E502TrialOfBranch.NativeFieldInfoPtr_isGoldenOrbSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "isGoldenOrbSpawned");
			E502TrialOfBranch.NativeFieldInfoPtr_isDamageBuffApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "isDamageBuffApplied");
			E502TrialOfBranch.NativeFieldInfoPtr_isGoldenShieldInvincibilityApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "isGoldenShieldInvincibilityApplied");
			E502TrialOfBranch.NativeFieldInfoPtr_previousClearInvincibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "previousClearInvincibility");
			E502TrialOfBranch.NativeFieldInfoPtr_isBossRoarInvincibilityApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "isBossRoarInvincibilityApplied");
			E502TrialOfBranch.NativeFieldInfoPtr_previousBossRoarInvincibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "previousBossRoarInvincibility");
			E502TrialOfBranch.NativeFieldInfoPtr_isFinishingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "isFinishingPattern");
			E502TrialOfBranch.NativeFieldInfoPtr_goldenOrbCollectedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "goldenOrbCollectedCount");
			E502TrialOfBranch.NativeFieldInfoPtr_patternEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "patternEndTime");
			E502TrialOfBranch.NativeFieldInfoPtr_nextBranchDamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, "nextBranchDamageTime");
			// Method handles are fetched by token, counting up by one from 100729053 to 100729096.
			// That span of 43 gives 44 handles. Each token must stay beside its own handle,
			// because swapping two would bind a method handle to a different native method without
			// any error here.
			E502TrialOfBranch.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729053);
			E502TrialOfBranch.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729054);
			E502TrialOfBranch.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729055);
			E502TrialOfBranch.NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729056);
			E502TrialOfBranch.NativeMethodInfoPtr_TrialOfBranchPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729057);
			E502TrialOfBranch.NativeMethodInfoPtr_OnAnimMakeScreamEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729058);
			E502TrialOfBranch.NativeMethodInfoPtr_OnAnimMakeGoldenOrb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729059);
			// This token, 100729060, selects TryCollectGoldenOrb. It is the eighth in the run,
			// counting 100729053 as the first.
			E502TrialOfBranch.NativeMethodInfoPtr_TryCollectGoldenOrb_Public_Virtual_Final_New_Boolean_E502GoldenOrbObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729060);
			E502TrialOfBranch.NativeMethodInfoPtr_OnPlayerTouchedBranch_Public_Void_E502TrialBranchObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729061);
			E502TrialOfBranch.NativeMethodInfoPtr_SpawnGoldenOrbs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729062);
			E502TrialOfBranch.NativeMethodInfoPtr_SpawnGoldenOrbPickupEffect_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729063);
			E502TrialOfBranch.NativeMethodInfoPtr_SpawnGoldenOrbResonance_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729064);
			E502TrialOfBranch.NativeMethodInfoPtr_PurifyBranchesInResonance_Private_Void_E502GoldenOrbResonanceObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729065);
			E502TrialOfBranch.NativeMethodInfoPtr_IsBlockedByGoldenOrbResonance_Private_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729066);
			E502TrialOfBranch.NativeMethodInfoPtr_SpawnFirstGenerationBranches_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729067);
			E502TrialOfBranch.NativeMethodInfoPtr_BranchExpansionLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729068);
			E502TrialOfBranch.NativeMethodInfoPtr_AddRandomBranchAngle_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729069);
			E502TrialOfBranch.NativeMethodInfoPtr_IsGuaranteedBranchGeneration_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729070);
			E502TrialOfBranch.NativeMethodInfoPtr_PlayBranchGenerationSound_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729071);
			E502TrialOfBranch.NativeMethodInfoPtr_PlayBranchDisappearSound_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729072);
			// Token 100729073 binds the SpawnBranch handle. It is the twenty-first in the run.
			E502TrialOfBranch.NativeMethodInfoPtr_SpawnBranch_Private_E502BranchRuntimeNode_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729073);
			E502TrialOfBranch.NativeMethodInfoPtr_GetBranchLength_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729074);
			E502TrialOfBranch.NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729075);
			E502TrialOfBranch.NativeMethodInfoPtr_FinishPatternWithBranchShrink_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729076);
			E502TrialOfBranch.NativeMethodInfoPtr_SpawnShieldEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729077);
			E502TrialOfBranch.NativeMethodInfoPtr_ApplyDamageBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729078);
			E502TrialOfBranch.NativeMethodInfoPtr_ApplyShieldInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729079);
			E502TrialOfBranch.NativeMethodInfoPtr_ResetShieldInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729080);
			E502TrialOfBranch.NativeMethodInfoPtr_ResetDamageBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729081);
			E502TrialOfBranch.NativeMethodInfoPtr_ApplyBossRoarInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729082);
			E502TrialOfBranch.NativeMethodInfoPtr_ResetBossRoarInvincibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729083);
			E502TrialOfBranch.NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729084);
			E502TrialOfBranch.NativeMethodInfoPtr_MoveBossToCenter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729085);
			E502TrialOfBranch.NativeMethodInfoPtr_KillCenterMoveTween_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729086);
			E502TrialOfBranch.NativeMethodInfoPtr_ShrinkBranchesByGeneration_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729087);
			E502TrialOfBranch.NativeMethodInfoPtr_ClearBranchesImmediately_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729088);
			E502TrialOfBranch.NativeMethodInfoPtr_FinishPattern_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729089);
			E502TrialOfBranch.NativeMethodInfoPtr_ClearGoldenOrbs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729090);
			E502TrialOfBranch.NativeMethodInfoPtr_ClearGoldenOrbPickupEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729091);
			E502TrialOfBranch.NativeMethodInfoPtr_ClearGoldenOrbResonances_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729092);
			E502TrialOfBranch.NativeMethodInfoPtr_ClearScreamFx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729093);
			E502TrialOfBranch.NativeMethodInfoPtr_ClearShieldEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729094);
			E502TrialOfBranch.NativeMethodInfoPtr_AngleToDirection_Private_Static_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729095);
			// The last lookup binds the constructor handle. The run ends at 100729096, and all 44
			// method handles are set before the static constructor returns.
			E502TrialOfBranch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr, 100729096);
		}
	}
}
