/*
 * Exposes a native runtime object of an animator state behaviour to managed code: each property
 * reads or writes the native instance or static field directly, and each method forwards to the
 * native method of the same name. The static constructor runs before any member is used and
 * resolves the class pointer, every field handle by name and every method handle by metadata
 * token; all other members depend on those handles. Field access works at the object's base
 * address plus an offset looked up per call, and method calls go through il2cpp_runtime_invoke,
 * with any native exception rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Derives from the StateMachineBehaviour wrapper, so the pointer constructor passes the native
/// address straight to the base wrapper.
/// </summary>
public class P20W01DashLoopState : StateMachineBehaviour
{
	/// <summary>
	/// Field handles are filled once in the static constructor and later only used to look up
	/// offsets or static storage; a handle that fails to resolve would break every accessor for
	/// that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_END_W01_DASH_TRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_SKIP_DASH_TRIGGER;

	private static readonly IntPtr NativeFieldInfoPtr_DASH_ATTACK_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_SPEED_RAMP_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_DASH_SHOT_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_INTERVAL_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_INTERVAL_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_ELLIPSE_A;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_ELLIPSE_B;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_ROTATION_RANGE;

	private static readonly IntPtr NativeFieldInfoPtr_SHOT_MIN_OFFSET_X;

	private static readonly IntPtr NativeFieldInfoPtr_DIRECTION_REPEAT_LIMIT;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_LIGHT_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_HEAVY_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_INTERVAL_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_INTERVAL_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_SCALE_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_SCALE_MAX;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_ANGLE_MIN;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_ANGLE_RANGE;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_OFFSET_X;

	private static readonly IntPtr NativeFieldInfoPtr_SMOKE_OFFSET_Y;

	/// <summary>
	/// Handles from here to isEnhancedDash name per-instance fields, read at an offset from each
	/// object's own address, unlike the static handles above, which point to storage shared by all
	/// instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxDashTime;

	private static readonly IntPtr NativeFieldInfoPtr_remainTime;

	private static readonly IntPtr NativeFieldInfoPtr_speedRampTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shotTimer;

	private static readonly IntPtr NativeFieldInfoPtr_shotInterval;

	private static readonly IntPtr NativeFieldInfoPtr_smokeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_smokeInterval;

	private static readonly IntPtr NativeFieldInfoPtr_shotDirStreak;

	private static readonly IntPtr NativeFieldInfoPtr_smokeDirStreak;

	private static readonly IntPtr NativeFieldInfoPtr_dashAttackColl;

	private static readonly IntPtr NativeFieldInfoPtr_ws;

	private static readonly IntPtr NativeFieldInfoPtr_isEnhancedDash;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one depends on
	/// the token value assigned in the static constructor matching the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDashEnd_Private_Void_Animator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenewDash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDashAttackCollider_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDashAttackEnhancement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMagnusEnhancement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyAttackIntervalReduction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyDashAttackCollider_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhancedAttackIntervalMultiplier_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhancedShotInterval_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnDashShot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnSmoke_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native RenewDash on this instance with no arguments and returns nothing; native
	/// failures come back as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866363, XrefRangeEnd = 866382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenewDash()
	{
		// Its result is discarded; the call only forces the not-null conversion of this wrapper
		// before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		// Starts at zero and receives the native exception object, if any, from the invoke.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenewDash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers never see
		// a silent native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CreateDashAttackCollider on this instance, following the same
	/// invoke-and-rethrow steps as RenewDash.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866406, RefRangeEnd = 866407, XrefRangeStart = 866382, XrefRangeEnd = 866406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateDashAttackCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		// The native result pointer is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDashAttackCollider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RefreshDashAttackEnhancement on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866407, XrefRangeEnd = 866418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDashAttackEnhancement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDashAttackEnhancement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ApplyMagnusEnhancement on this instance; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 866435, RefRangeEnd = 866438, XrefRangeStart = 866418, XrefRangeEnd = 866435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMagnusEnhancement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMagnusEnhancement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ApplyAttackIntervalReduction on this instance with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 866444, RefRangeEnd = 866447, XrefRangeStart = 866438, XrefRangeEnd = 866444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyAttackIntervalReduction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAttackIntervalReduction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DestroyDashAttackCollider on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866447, XrefRangeEnd = 866454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyDashAttackCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyDashAttackCollider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetEnhancedAttackIntervalMultiplier and returns its float result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 866458, RefRangeEnd = 866460, XrefRangeStart = 866454, XrefRangeEnd = 866458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnhancedAttackIntervalMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the pointer
		// kept here is the box, not the float itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnhancedAttackIntervalMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the box payload, which is read as a four-byte float; the
		// exception check above has already thrown if the call failed.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native SpawnDashShot on this instance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866498, RefRangeEnd = 866499, XrefRangeStart = 866461, XrefRangeEnd = 866498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnDashShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnDashShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SpawnSmoke on this instance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866532, RefRangeEnd = 866533, XrefRangeStart = 866499, XrefRangeEnd = 866532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnSmoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		// Same steps as the other void wrappers: null argument array, exception slot, rethrow.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnSmoke_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it using the class pointer set in
	/// the static constructor, the pointer constructor wraps it, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P20W01DashLoopState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is built.
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		// Runs after the wrapping base constructor, so this already refers to the freshly
		// allocated native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// this is the path the property getters use through Il2CppObjectPool.Get for native objects
	/// that already exist.
	/// </summary>
	public P20W01DashLoopState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native handle this class uses; C# runs it once before the first static or
	/// instance member is touched.
	/// </summary>
	static P20W01DashLoopState()
	{
		// Must come first because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20W01DashLoopState");
		// Initialises the native class, so its static fields are set before the static getters
		// below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr);
		// Looks up each field by its exact native name; renaming one string here would leave that
		// property's handle unresolved.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_END_W01_DASH_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "END_W01_DASH_TRIGGER");
		NativeFieldInfoPtr_SKIP_DASH_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SKIP_DASH_TRIGGER");
		NativeFieldInfoPtr_DASH_ATTACK_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "DASH_ATTACK_POOL_KEY");
		NativeFieldInfoPtr_SPEED_RAMP_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SPEED_RAMP_DURATION");
		NativeFieldInfoPtr_DASH_SHOT_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "DASH_SHOT_POOL_KEY");
		NativeFieldInfoPtr_SHOT_INTERVAL_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SHOT_INTERVAL_MIN");
		NativeFieldInfoPtr_SHOT_INTERVAL_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SHOT_INTERVAL_MAX");
		NativeFieldInfoPtr_SHOT_ELLIPSE_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SHOT_ELLIPSE_A");
		NativeFieldInfoPtr_SHOT_ELLIPSE_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SHOT_ELLIPSE_B");
		NativeFieldInfoPtr_SHOT_ROTATION_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SHOT_ROTATION_RANGE");
		NativeFieldInfoPtr_SHOT_MIN_OFFSET_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SHOT_MIN_OFFSET_X");
		NativeFieldInfoPtr_DIRECTION_REPEAT_LIMIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "DIRECTION_REPEAT_LIMIT");
		NativeFieldInfoPtr_SMOKE_LIGHT_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_LIGHT_POOL_KEY");
		NativeFieldInfoPtr_SMOKE_HEAVY_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_HEAVY_POOL_KEY");
		NativeFieldInfoPtr_SMOKE_INTERVAL_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_INTERVAL_MIN");
		NativeFieldInfoPtr_SMOKE_INTERVAL_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_INTERVAL_MAX");
		NativeFieldInfoPtr_SMOKE_SCALE_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_SCALE_MIN");
		NativeFieldInfoPtr_SMOKE_SCALE_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_SCALE_MAX");
		NativeFieldInfoPtr_SMOKE_ANGLE_MIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_ANGLE_MIN");
		NativeFieldInfoPtr_SMOKE_ANGLE_RANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_ANGLE_RANGE");
		NativeFieldInfoPtr_SMOKE_OFFSET_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_OFFSET_X");
		NativeFieldInfoPtr_SMOKE_OFFSET_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "SMOKE_OFFSET_Y");
		NativeFieldInfoPtr_maxDashTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "maxDashTime");
		NativeFieldInfoPtr_remainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "remainTime");
		NativeFieldInfoPtr_speedRampTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "speedRampTimer");
		NativeFieldInfoPtr_shotTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "shotTimer");
		NativeFieldInfoPtr_shotInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "shotInterval");
		NativeFieldInfoPtr_smokeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "smokeTimer");
		NativeFieldInfoPtr_smokeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "smokeInterval");
		NativeFieldInfoPtr_shotDirStreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "shotDirStreak");
		NativeFieldInfoPtr_smokeDirStreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "smokeDirStreak");
		NativeFieldInfoPtr_dashAttackColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "dashAttackColl");
		NativeFieldInfoPtr_ws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "ws");
		NativeFieldInfoPtr_isEnhancedDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, "isEnhancedDash");
		// Methods are looked up by token; the tokens here run in consecutive order from
		// OnStateEnter through the constructor.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719124u);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719125u);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719126u);
		NativeMethodInfoPtr_TriggerDashEnd_Private_Void_Animator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719127u);
		NativeMethodInfoPtr_RenewDash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719128u);
		NativeMethodInfoPtr_CreateDashAttackCollider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719129u);
		NativeMethodInfoPtr_RefreshDashAttackEnhancement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719130u);
		NativeMethodInfoPtr_ApplyMagnusEnhancement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719131u);
		NativeMethodInfoPtr_ApplyAttackIntervalReduction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719132u);
		NativeMethodInfoPtr_DestroyDashAttackCollider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719133u);
		NativeMethodInfoPtr_GetEnhancedAttackIntervalMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719134u);
		NativeMethodInfoPtr_GetEnhancedShotInterval_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719135u);
		NativeMethodInfoPtr_SpawnDashShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719136u);
		NativeMethodInfoPtr_SpawnSmoke_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719137u);
		// The constructor handle is used by the parameterless constructor when it creates a new
		// native instance.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20W01DashLoopState>.NativeClassPtr, 100719138u);
	}

	/// <summary>
	/// Reads and writes the native reference field p, converting between a raw pointer and a
	/// PlayerMovement wrapper.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched per access and added to the object address; the
			// pointer-sized value stored there is the referenced object.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			PlayerMovement result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of wrapping address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the wrapper for a non-zero pointer.
				PlayerMovement playerMovement = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
				result = playerMovement;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference;
			// Il2CppObjectBaseToPtr is used rather than the not-null form, so assigning null is
			// accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field shared by all instances; get and set convert between the native string
	/// pointer and a managed string.
	/// </summary>
	public unsafe static string END_W01_DASH_TRIGGER
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized static value into a local, whose address is handed to the
			// native call to receive it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_END_W01_DASH_TRIGGER, &value);
			// Turns the native string pointer into a managed string; each read produces a new
			// conversion.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a native string and stores its pointer as the new
			// static value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_END_W01_DASH_TRIGGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SKIP_DASH_TRIGGER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKIP_DASH_TRIGGER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SKIP_DASH_TRIGGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DASH_ATTACK_POOL_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DASH_ATTACK_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DASH_ATTACK_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static float; only a getter is exposed, so it cannot be changed through this
	/// wrapper.
	/// </summary>
	public unsafe static float SPEED_RAMP_DURATION
	{
		get
		{
			float value;
			// Copies the four-byte static value into the local float through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPEED_RAMP_DURATION, &value);
			return value;
		}
	}

	public unsafe static string DASH_SHOT_POOL_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DASH_SHOT_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DASH_SHOT_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other float statics, this one is copied out on every read rather than cached.
	/// </summary>
	public unsafe static float SHOT_INTERVAL_MIN
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_INTERVAL_MIN, &value);
			return value;
		}
	}

	public unsafe static float SHOT_INTERVAL_MAX
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_INTERVAL_MAX, &value);
			return value;
		}
	}

	public unsafe static float SHOT_ELLIPSE_A
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_ELLIPSE_A, &value);
			return value;
		}
	}

	public unsafe static float SHOT_ELLIPSE_B
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_ELLIPSE_B, &value);
			return value;
		}
	}

	public unsafe static float SHOT_ROTATION_RANGE
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_ROTATION_RANGE, &value);
			return value;
		}
	}

	public unsafe static float SHOT_MIN_OFFSET_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHOT_MIN_OFFSET_X, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int copied out on each read, the same way as the float statics.
	/// </summary>
	public unsafe static int DIRECTION_REPEAT_LIMIT
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIRECTION_REPEAT_LIMIT, &value);
			return value;
		}
	}

	/// <summary>
	/// Static string field with both get and set, converted the same way as END_W01_DASH_TRIGGER.
	/// </summary>
	public unsafe static string SMOKE_LIGHT_POOL_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_LIGHT_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SMOKE_LIGHT_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SMOKE_HEAVY_POOL_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_HEAVY_POOL_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SMOKE_HEAVY_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static float SMOKE_INTERVAL_MIN
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_INTERVAL_MIN, &value);
			return value;
		}
	}

	public unsafe static float SMOKE_INTERVAL_MAX
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_INTERVAL_MAX, &value);
			return value;
		}
	}

	public unsafe static float SMOKE_SCALE_MIN
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_SCALE_MIN, &value);
			return value;
		}
	}

	public unsafe static float SMOKE_SCALE_MAX
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_SCALE_MAX, &value);
			return value;
		}
	}

	public unsafe static float SMOKE_ANGLE_MIN
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_ANGLE_MIN, &value);
			return value;
		}
	}

	public unsafe static float SMOKE_ANGLE_RANGE
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_ANGLE_RANGE, &value);
			return value;
		}
	}

	public unsafe static float SMOKE_OFFSET_X
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_OFFSET_X, &value);
			return value;
		}
	}

	public unsafe static float SMOKE_OFFSET_Y
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMOKE_OFFSET_Y, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-instance float read and written directly in native memory at the field's offset; no
	/// write barrier is needed because the field holds a value, not a reference.
	/// </summary>
	public unsafe float maxDashTime
	{
		get
		{
			// The offset comes back unsigned, is cast to int and then widened to nint before being
			// added to the object address.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDashTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDashTime)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as maxDashTime, for the remainTime field.
	/// </summary>
	public unsafe float remainTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainTime)) = value;
		}
	}

	public unsafe float speedRampTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRampTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRampTimer)) = value;
		}
	}

	public unsafe float shotTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotTimer)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; a write takes effect on the native object at once, with no
	/// separate flush step.
	/// </summary>
	public unsafe float shotInterval
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotInterval));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotInterval)) = value;
		}
	}

	public unsafe float smokeTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeTimer)) = value;
		}
	}

	public unsafe float smokeInterval
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeInterval));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeInterval)) = value;
		}
	}

	/// <summary>
	/// Per-instance int read and written as four bytes at the field's offset.
	/// </summary>
	public unsafe int shotDirStreak
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotDirStreak));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotDirStreak)) = value;
		}
	}

	/// <summary>
	/// Same four-byte int access as shotDirStreak, for the smokeDirStreak field.
	/// </summary>
	public unsafe int smokeDirStreak
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeDirStreak));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeDirStreak)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped like p: a zero pointer gives null and any other pointer gives a
	/// pooled PlayerAttackColl wrapper.
	/// </summary>
	public unsafe PlayerAttackColl dashAttackColl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashAttackColl));
			PlayerAttackColl result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				PlayerAttackColl playerAttackColl = Il2CppObjectPool.Get<PlayerAttackColl>(intPtr2);
				result = playerAttackColl;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier, as every reference setter here does; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashAttackColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as a P20_WeaponSkill001, with the same null handling and write
	/// barrier as p.
	/// </summary>
	public unsafe P20_WeaponSkill001 ws
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws));
			P20_WeaponSkill001 result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				P20_WeaponSkill001 p20_WeaponSkill = Il2CppObjectPool.Get<P20_WeaponSkill001>(intPtr2);
				result = p20_WeaponSkill;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance bool accessed through a bool pointer, so exactly one byte at the field's offset
	/// is read or written.
	/// </summary>
	public unsafe bool isEnhancedDash
	{
		get
		{
			// A non-zero byte there reads as true.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhancedDash));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhancedDash)) = value;
		}
	}
}
