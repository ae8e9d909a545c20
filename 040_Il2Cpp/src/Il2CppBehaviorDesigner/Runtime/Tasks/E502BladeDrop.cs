/*
 * Binds a managed proxy to the native behaviour-tree action class E502BladeDrop in the IL2CPP
 * runtime and forwards calls to it. The static constructor finds the native class, runs its class
 * initializer, and then caches handles to its named fields and to its methods. Each wrapper method
 * turns this proxy into its native object pointer, invokes a cached method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. OnStart, OnUpdate and
 * OnEnd are resolved against the object's runtime class before the call, while InitTask is called
 * through its cached handle directly. Every handle is static and read-only, so it is set once,
 * before any instance or static member of the proxy is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502BladeDrop : Action
{
	/// <summary>
	/// Field handles such as this one are found by the exact native field name in the static
	/// constructor, so the string there and the native field name must match exactly. Each handle
	/// is shared by every instance and identifies only the field's place in the native class, not a
	/// value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AnimNameDualBladeDropReady;

	private static readonly IntPtr NativeFieldInfoPtr_AnimNameDualBladeDropLeftReady;

	private static readonly IntPtr NativeFieldInfoPtr_AnimNameDualBladeDropLeftDo;

	private static readonly IntPtr NativeFieldInfoPtr_AnimNameDualBladeDropLeftEnd;

	private static readonly IntPtr NativeFieldInfoPtr_AnimNameDualBladeDropRightReady;

	private static readonly IntPtr NativeFieldInfoPtr_AnimNameDualBladeDropRightDo;

	private static readonly IntPtr NativeFieldInfoPtr_AnimNameDualBladeDropRightEnd;

	private static readonly IntPtr NativeFieldInfoPtr_AnimNameIdle;

	/// <summary>
	/// The handles from here through BladeChargeEffectColor are resolved the same way as the ones
	/// above. Declaring them in this order has no effect, because each lookup uses its own name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BladeWarningPoolName;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerChargeEffectPoolName;

	private static readonly IntPtr NativeFieldInfoPtr_BladeChopDownSoundName;

	private static readonly IntPtr NativeFieldInfoPtr_BladeChopDownAltSoundName;

	private static readonly IntPtr NativeFieldInfoPtr_BladeWarningMinLength;

	private static readonly IntPtr NativeFieldInfoPtr_BladeDropWarningWidth;

	private static readonly IntPtr NativeFieldInfoPtr_BladeDropWarningHeight;

	private static readonly IntPtr NativeFieldInfoPtr_BladeChargeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_BladeWarningFlashTime;

	private static readonly IntPtr NativeFieldInfoPtr_BladeWarningLockTime;

	private static readonly IntPtr NativeFieldInfoPtr_BladeChargeEffectCount;

	private static readonly IntPtr NativeFieldInfoPtr_BladeChargeEffectInterval;

	private static readonly IntPtr NativeFieldInfoPtr_BladeChargeEffectBaseScale;

	private static readonly IntPtr NativeFieldInfoPtr_BladeChargeEffectScaleStep;

	private static readonly IntPtr NativeFieldInfoPtr_BladeDropFollowSpeedMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_LeftReadyFallbackDuration;

	private static readonly IntPtr NativeFieldInfoPtr_RightReadyFallbackDuration;

	private static readonly IntPtr NativeFieldInfoPtr_AnimatorStateEnterTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_AnimatorEndStateTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_BladeDropObjectDropStartHeight;

	private static readonly IntPtr NativeFieldInfoPtr_BladeDropObjectDropDuration;

	private static readonly IntPtr NativeFieldInfoPtr_BladeDropObjectMaxEmbedDepthRatio;

	private static readonly IntPtr NativeFieldInfoPtr_GroundSnapRayDistance;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBladeDropContextCount;

	private static readonly IntPtr NativeFieldInfoPtr_GroundSnapStartOffset;

	private static readonly IntPtr NativeFieldInfoPtr_BladeChargeEffectColor;

	/// <summary>
	/// Like every other field handle, this one is only a lookup result for a native field. The
	/// value it refers to lives on the native side, not in this proxy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WaitForFixedUpdateYield;

	/// <summary>
	/// Handles for the native fields whose names start with AnimHash. Only five are declared here,
	/// against seven AnimName handles above; each name stands as written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AnimHashDualBladeDropLeftReady;

	private static readonly IntPtr NativeFieldInfoPtr_AnimHashDualBladeDropLeftDo;

	private static readonly IntPtr NativeFieldInfoPtr_AnimHashDualBladeDropRightReady;

	private static readonly IntPtr NativeFieldInfoPtr_AnimHashDualBladeDropRightDo;

	private static readonly IntPtr NativeFieldInfoPtr_AnimHashDualBladeDropRightEnd;

	/// <summary>
	/// Handles for the native per-instance state fields: bladeDropContexts, boss,
	/// warningEventIndex, objectEventIndex, started and isRunning. These identify the fields only.
	/// Their values belong to each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bladeDropContexts;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_warningEventIndex;

	private static readonly IntPtr NativeFieldInfoPtr_objectEventIndex;

	private static readonly IntPtr NativeFieldInfoPtr_started;

	private static readonly IntPtr NativeFieldInfoPtr_isRunning;

	/// <summary>
	/// Method handles from here down are resolved by metadata token, not by name, in the static
	/// constructor. The name of each field says which wrapper should use it, and the token assigned
	/// to it decides which native method actually runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BladeDropPattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimWarning_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrackingBladeDropContexts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBladeDropWarningTransform_Private_Void_BladeDropContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockBladeDropContext_Private_Void_BladeDropContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBladeWarningDisplayLength_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimObject_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnBladeDropObject_Private_Void_BladeDropContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteBladeDropObjectDrop_Private_Void_GameObject_BladeDropContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FollowPlayerDuringPattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveBossTowardPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBossFollowMovement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBladeDropContexts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBladeDropContext_Private_Void_BladeDropContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomBladeEmbedDepth_Private_Single_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeBlade_Private_IEnumerator_Int32_Transform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForAnimatorState_Private_IEnumerator_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForAnimatorStateCompletion_Private_IEnumerator_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentAnimatorState_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnBladeDropWarning_Private_Void_BladeDropContext_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWarningTime_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReadyStateRemainingDuration_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnBladeDropAttack_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnBladeChargeEffect_Private_Void_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventContextIndex_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateBladeDropContext_Private_BladeDropContext_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, resolved by token like the other method
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per process, before first use of the type. Every later call depends on the handles
	/// it assigns, so a failed lookup here affects every wrapper that uses that handle.
	/// </summary>
	static E502BladeDrop()
	{
		// The class is looked up by assembly file name, namespace and class name. The native
		// namespace BehaviorDesigner.Runtime.Tasks has no Il2Cpp prefix, unlike the managed
		// namespace this proxy is declared in. The pointer is kept in Il2CppClassPointerStore so
		// the interop runtime can map E502BladeDrop to it.
		Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502BladeDrop");
		// Makes sure the native class is initialized before any of its fields or methods are
		// looked up or used. Moving this step below the lookups would allow a lookup against a
		// class not yet initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr);
		// Each field lookup passes the class pointer stored just above and the native field's
		// exact name. The lookups are independent of each other, so their order does not matter.
		NativeFieldInfoPtr_AnimNameDualBladeDropReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimNameDualBladeDropReady");
		NativeFieldInfoPtr_AnimNameDualBladeDropLeftReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimNameDualBladeDropLeftReady");
		NativeFieldInfoPtr_AnimNameDualBladeDropLeftDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimNameDualBladeDropLeftDo");
		NativeFieldInfoPtr_AnimNameDualBladeDropLeftEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimNameDualBladeDropLeftEnd");
		NativeFieldInfoPtr_AnimNameDualBladeDropRightReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimNameDualBladeDropRightReady");
		NativeFieldInfoPtr_AnimNameDualBladeDropRightDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimNameDualBladeDropRightDo");
		NativeFieldInfoPtr_AnimNameDualBladeDropRightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimNameDualBladeDropRightEnd");
		NativeFieldInfoPtr_AnimNameIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimNameIdle");
		NativeFieldInfoPtr_BladeWarningPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeWarningPoolName");
		NativeFieldInfoPtr_PlayerChargeEffectPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "PlayerChargeEffectPoolName");
		NativeFieldInfoPtr_BladeChopDownSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeChopDownSoundName");
		NativeFieldInfoPtr_BladeChopDownAltSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeChopDownAltSoundName");
		NativeFieldInfoPtr_BladeWarningMinLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeWarningMinLength");
		NativeFieldInfoPtr_BladeDropWarningWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeDropWarningWidth");
		NativeFieldInfoPtr_BladeDropWarningHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeDropWarningHeight");
		NativeFieldInfoPtr_BladeChargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeChargeDuration");
		NativeFieldInfoPtr_BladeWarningFlashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeWarningFlashTime");
		NativeFieldInfoPtr_BladeWarningLockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeWarningLockTime");
		NativeFieldInfoPtr_BladeChargeEffectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeChargeEffectCount");
		NativeFieldInfoPtr_BladeChargeEffectInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeChargeEffectInterval");
		NativeFieldInfoPtr_BladeChargeEffectBaseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeChargeEffectBaseScale");
		NativeFieldInfoPtr_BladeChargeEffectScaleStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeChargeEffectScaleStep");
		NativeFieldInfoPtr_BladeDropFollowSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeDropFollowSpeedMultiplier");
		NativeFieldInfoPtr_LeftReadyFallbackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "LeftReadyFallbackDuration");
		NativeFieldInfoPtr_RightReadyFallbackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "RightReadyFallbackDuration");
		NativeFieldInfoPtr_AnimatorStateEnterTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimatorStateEnterTimeout");
		NativeFieldInfoPtr_AnimatorEndStateTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimatorEndStateTimeout");
		NativeFieldInfoPtr_BladeDropObjectDropStartHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeDropObjectDropStartHeight");
		NativeFieldInfoPtr_BladeDropObjectDropDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeDropObjectDropDuration");
		NativeFieldInfoPtr_BladeDropObjectMaxEmbedDepthRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeDropObjectMaxEmbedDepthRatio");
		NativeFieldInfoPtr_GroundSnapRayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "GroundSnapRayDistance");
		NativeFieldInfoPtr_MaxBladeDropContextCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "MaxBladeDropContextCount");
		NativeFieldInfoPtr_GroundSnapStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "GroundSnapStartOffset");
		NativeFieldInfoPtr_BladeChargeEffectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeChargeEffectColor");
		NativeFieldInfoPtr_WaitForFixedUpdateYield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "WaitForFixedUpdateYield");
		NativeFieldInfoPtr_AnimHashDualBladeDropLeftReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimHashDualBladeDropLeftReady");
		NativeFieldInfoPtr_AnimHashDualBladeDropLeftDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimHashDualBladeDropLeftDo");
		NativeFieldInfoPtr_AnimHashDualBladeDropRightReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimHashDualBladeDropRightReady");
		NativeFieldInfoPtr_AnimHashDualBladeDropRightDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimHashDualBladeDropRightDo");
		NativeFieldInfoPtr_AnimHashDualBladeDropRightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "AnimHashDualBladeDropRightEnd");
		NativeFieldInfoPtr_bladeDropContexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "bladeDropContexts");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_warningEventIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "warningEventIndex");
		NativeFieldInfoPtr_objectEventIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "objectEventIndex");
		NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "started");
		NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "isRunning");
		// Method handles are fetched by token in this block, in an order different from their
		// declaration order. That is harmless, because each assignment names its own handle and
		// token. Pairing a handle with the wrong token would bind the wrong native method with no
		// error at this point.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728405);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728406);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728407);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728408);
		NativeMethodInfoPtr_BladeDropPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728409);
		NativeMethodInfoPtr_ChargeBlade_Private_IEnumerator_Int32_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728410);
		NativeMethodInfoPtr_WaitForAnimatorState_Private_IEnumerator_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728411);
		NativeMethodInfoPtr_WaitForAnimatorStateCompletion_Private_IEnumerator_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728412);
		NativeMethodInfoPtr_IsCurrentAnimatorState_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728413);
		NativeMethodInfoPtr_OnAnimWarning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728414);
		NativeMethodInfoPtr_SpawnBladeDropWarning_Private_Void_BladeDropContext_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728415);
		NativeMethodInfoPtr_GetWarningTime_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728416);
		NativeMethodInfoPtr_GetReadyStateRemainingDuration_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728417);
		NativeMethodInfoPtr_UpdateTrackingBladeDropContexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728418);
		NativeMethodInfoPtr_UpdateBladeDropWarningTransform_Private_Void_BladeDropContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728419);
		NativeMethodInfoPtr_LockBladeDropContext_Private_Void_BladeDropContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728420);
		NativeMethodInfoPtr_GetBladeWarningDisplayLength_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728421);
		NativeMethodInfoPtr_OnAnimAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728422);
		NativeMethodInfoPtr_SpawnBladeDropAttack_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728423);
		NativeMethodInfoPtr_OnAnimObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728424);
		NativeMethodInfoPtr_SpawnBladeDropObject_Private_Void_BladeDropContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728425);
		NativeMethodInfoPtr_CompleteBladeDropObjectDrop_Private_Void_GameObject_BladeDropContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728426);
		NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728427);
		NativeMethodInfoPtr_SpawnBladeChargeEffect_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728428);
		NativeMethodInfoPtr_FollowPlayerDuringPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728429);
		NativeMethodInfoPtr_MoveBossTowardPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728430);
		NativeMethodInfoPtr_StopBossFollowMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728431);
		NativeMethodInfoPtr_ForceStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728432);
		NativeMethodInfoPtr_ClearBladeDropContexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728433);
		NativeMethodInfoPtr_ClearBladeDropContext_Private_Void_BladeDropContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728434);
		NativeMethodInfoPtr_GetEventContextIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728435);
		NativeMethodInfoPtr_GetOrCreateBladeDropContext_Private_BladeDropContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728436);
		NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728437);
		NativeMethodInfoPtr_GetRandomBladeEmbedDepth_Private_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, 100728439);
	}

	/// <summary>
	/// Starts the native task. The cached handle is first resolved against the runtime class of the
	/// native object, so a native subclass override runs if there is one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960620, XrefRangeEnd = 960641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Converts this proxy to its native object pointer and throws at once if there is none.
		// This avoids invoking the native method with a null receiver.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives a native exception object from the invoke call. It stays zero when the call
		// returns normally.
		var exception = default(IntPtr);
		// The virtual lookup takes the object pointer a second time, without the not-null check,
		// and the argument array is null because OnStart takes no parameters. The value the
		// runtime returns is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), self, (void**)null, out exception);
		// If the invoke reported an exception, it is wrapped and thrown here as a managed
		// exception. Otherwise nothing happens, and the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs one native update step and returns the native TaskStatus. Dispatch works as in OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960641, XrefRangeEnd = 960648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Same not-null receiver conversion as in OnStart.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exception = default(IntPtr);
		// il2cpp_runtime_invoke hands back value-type results as a boxed object, so result points
		// to a box that holds the status.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), self, (void**)null, out exception);
		// Checked before the result is read, so a failed native call throws here and never reaches
		// the unboxing step.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the raw value inside the box, which is read directly as a
		// TaskStatus. This only works while the managed TaskStatus has the same underlying size as
		// the native enum.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native end-of-task logic, with the same virtual dispatch and exception handling as
	/// OnStart. No value is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960648, XrefRangeEnd = 960668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		// Fails early when no native object is attached, as in the other wrappers.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exception = default(IntPtr);
		// The argument array is null because the method takes no parameters. Any result the
		// runtime returns is discarded.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native InitTask, which the handle name marks as private on the native side, though
	/// this wrapper is public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960668, XrefRangeEnd = 960681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		// Same receiver conversion as the other wrappers.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var exception = default(IntPtr);
		// Unlike the three wrappers above, this calls the cached handle directly, with no
		// virtual-method lookup. The exact native method bound to the token runs, whatever the
		// object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, self, (void**)null, out exception);
		// Turns any native exception from InitTask into a managed throw, the same way as the other
		// wrappers.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
