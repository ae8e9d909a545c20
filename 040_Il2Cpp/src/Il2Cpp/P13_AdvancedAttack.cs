/*
 * Lets managed code drive a native IL2CPP object of the class P13_AdvancedAttack, a
 * PlayerProjectileAttack subclass. Its wrapper methods pass calls on to the native methods through
 * il2cpp_runtime_invoke, and its field properties read or write the native object's memory at each
 * field's offset. The static constructor must finish first, because it fills every
 * NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handle from the class pointer, and all other
 * members depend on those handles. Calls share one pattern: check the instance, pack any arguments
 * into a pointer array, invoke, rethrow any native exception, then unbox or wrap the result.
 * Virtual members first look up the override for the object's runtime class, while the others call
 * their fixed method handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native object; the PlayerProjectileAttack base constructor receives the
/// native pointer, and every member here resolves its target through that pointer plus the static
/// handles below.
/// </summary>
public class P13_AdvancedAttack : PlayerProjectileAttack
{
	/// <summary>
	/// Field handles, one per native field, resolved by name in the static constructor; each
	/// property adds il2cpp_field_get_offset of its handle to the object address, so a null handle
	/// would give no usable offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeFieldInfoPtr_necromancyGuidedTarget;

	private static readonly IntPtr NativeFieldInfoPtr_necromancyActivationTargetMonster;

	private static readonly IntPtr NativeFieldInfoPtr_guidedBezierPoints;

	private static readonly IntPtr NativeFieldInfoPtr_lastGuidedTargetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_guidedBezierTimer;

	private static readonly IntPtr NativeFieldInfoPtr_guidedBezierDuration;

	private static readonly IntPtr NativeFieldInfoPtr_isNecromancyGuidedMove;

	private static readonly IntPtr NativeFieldInfoPtr_isNecromancyActivationShot;

	private static readonly IntPtr NativeFieldInfoPtr_reserveDeleteByNecromancyActivationShot;

	private static readonly IntPtr NativeFieldInfoPtr_isNecromancy;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; virtual ones serve only
	/// as keys for il2cpp_object_get_virtual_method, while non-virtual ones are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsNecromancy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNecromancyGuidedBezierTarget_Public_Void_MonsterSkillTarget_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNecromancyActivationShot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyW03AdvancedAttackScale_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetW03AdvancedAttackScaleMultiplier_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetThrowMonster_Protected_Virtual_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThrowPower_Protected_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillCooldownReduce_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Protected_Virtual_Void_Nullable_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNecromancyActivationShotState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNecromancyGuidedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveNecromancyGuidedPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurvePoint_Private_Vector2_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterByTarget_Private_Monster_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamagePer_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter, which is a different path from the isNecromancy property further
	/// down; that property reads the raw field and runs no native code.
	/// </summary>
	public unsafe bool IsNecromancy
	{
		[CallerCount(0)]
		get
		{
			// This result is discarded; the call only makes a wrapper with no native object fail
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native call throws; it stays IntPtr.Zero
			// when the call succeeds.
			IntPtr val = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_get_IsNecromancy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// Must come before the unbox: a call that threw has no boxed result, so unboxing first
			// would read through a zero pointer.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Non-virtual, so the fixed handle is invoked as is; the null argument pointer matches a
	/// method that takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336968, XrefRangeEnd = 336974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Overrides the managed base method, and the native call is also dispatched virtually, so a
	/// further native subclass override of GameObjectOff is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336974, XrefRangeEnd = 336983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GameObjectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_AdvancedAttack.NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// A plain non-virtual call with no arguments and no result; only a native exception comes
	/// back, rethrown on the next lines.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 337043, RefRangeEnd = 337047, XrefRangeStart = 336983, XrefRangeEnd = 337043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_InitAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native method with no arguments; whatever state it changes lives in the native
	/// object, so the field properties below show the effect only when read afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337080, XrefRangeEnd = 337081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNecromancyActivationShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_SetNecromancyActivationShot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same call shape as the other void wrappers: no arguments, no result, and any native
	/// exception is turned into a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337081, XrefRangeEnd = 337087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteTrailEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The float comes back boxed; the exception check runs before the unbox so a failed call never
	/// reaches the pointer read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337087, XrefRangeEnd = 337088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Invoked through the fixed handle even though the name marks the native method protected;
	/// il2cpp_runtime_invoke does not apply access checks here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337088, XrefRangeEnd = 337089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Any scale change happens inside the native method; this wrapper passes nothing in and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337089, XrefRangeEnd = 337101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyW03AdvancedAttackScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_ApplyW03AdvancedAttackScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns the native float unchanged, read from the boxed result after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337101, XrefRangeEnd = 337102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetW03AdvancedAttackScaleMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_GetW03AdvancedAttackScaleMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual call with one reference argument; passing the pointer without the NotNull conversion
	/// means a null mob reaches native code as a zero pointer instead of throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337102, XrefRangeEnd = 337110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetThrowMonster(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single parameter; reference arguments go in as the object pointer
		// itself, not unboxed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_AdvancedAttack.NativeMethodInfoPtr_SetThrowMonster_Protected_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The Vector2 is copied out of the boxed return object by dereferencing the unboxed pointer,
	/// so the caller gets a value copy and not a view into native memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337110, XrefRangeEnd = 337111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector2 GetThrowPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_AdvancedAttack.NativeMethodInfoPtr_GetThrowPower_Protected_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Virtual call with two arguments in declaration order, so slot 0 holds mob and slot 1 holds
	/// info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337111, XrefRangeEnd = 337172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TakeDamageAfter(Monster mob, TakeDamageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots; mob goes in as an object pointer and may be null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		// TakeDamageInfo is passed as a value, so the slot gets a pointer to the unboxed struct
		// data; info itself must not be null or the NotNull conversion throws.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_AdvancedAttack.NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Non-virtual, no arguments; any effect on cooldowns happens in native code and is not visible
	/// in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337172, XrefRangeEnd = 337185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponSkillCooldownReduce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_WeaponSkillCooldownReduce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Optional argument; leaving it out passes the managed null default, which the next lines turn
	/// into a native "no value" Nullable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337185, XrefRangeEnd = 337189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Delete(global::Il2CppSystem.Nullable<Vector2> enterPos = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A value-type Nullable is passed as a pointer to its unboxed data. For null, a new boxed
		// Nullable<Vector2> is allocated and its zeroed data means "no value"; otherwise the
		// caller's boxed value is unboxed.
		void** ptr = stackalloc void*[1];
		*ptr = enterPos == null ? (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enterPos));
		IntPtr val = IntPtr.Zero;
		// Dispatch goes through the runtime class's override, so a subclass Delete runs even when
		// called through this type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_AdvancedAttack.NativeMethodInfoPtr_Delete_Protected_Virtual_Void_Nullable_1_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Takes no arguments; the native method works only on this object's own fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337189, XrefRangeEnd = 337190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetNecromancyActivationShotState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_ResetNecromancyActivationShotState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same shape as the reset above; the CallerCount of 4 records native callers, so the native
	/// method is reached from other native code as well as from this wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 337201, RefRangeEnd = 337205, XrefRangeStart = 337190, XrefRangeEnd = 337201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetNecromancyGuidedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_ResetNecromancyGuidedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Moves nothing in managed code; the native method reads and updates the guided-move fields
	/// exposed further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337205, XrefRangeEnd = 337224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveNecromancyGuidedPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_MoveNecromancyGuidedPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes the target as an object pointer and returns a Monster wrapper, or null when native
	/// code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337226, XrefRangeEnd = 337236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster GetMonsterByTarget(MonsterSkillTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single slot holding the target pointer; a null target is passed through as zero, not
		// rejected.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr_GetMonsterByTarget_Private_Monster_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// A zero pointer becomes null; any other pointer gets its managed wrapper from
		// Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr);
	}

	/// <summary>
	/// Virtual float getter; the override lookup means a subclass's GetDamagePer result is returned
	/// when the runtime object is such a subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337236, XrefRangeEnd = 337250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetDamagePer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_AdvancedAttack.NativeMethodInfoPtr_GetDamagePer_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same virtual getter shape as GetDamagePer, returning the unboxed float from the runtime
	/// class's override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337250, XrefRangeEnd = 337263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetNormalDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P13_AdvancedAttack.NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337263, XrefRangeEnd = 337271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P13_AdvancedAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		// Without this call the native object would stay in its raw allocated state, with no field
		// initialisers or constructor logic applied.
		IL2CPP.il2cpp_runtime_invoke(P13_AdvancedAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// used when native code hands back a pointer.
	/// </summary>
	public P13_AdvancedAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; every handle depends on the class pointer, so it is
	/// stored first.
	/// </summary>
	static P13_AdvancedAttack()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace; the other handles in
		// this file are looked up on this class pointer.
		Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13_AdvancedAttack");
		// Initialises the native class so its static state exists before fields and methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr);
		// Field handles are found by exact name, so the strings must match the native field names.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "p");
		NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "characterInfo");
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "trail");
		NativeFieldInfoPtr_necromancyGuidedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "necromancyGuidedTarget");
		NativeFieldInfoPtr_necromancyActivationTargetMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "necromancyActivationTargetMonster");
		NativeFieldInfoPtr_guidedBezierPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "guidedBezierPoints");
		NativeFieldInfoPtr_lastGuidedTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "lastGuidedTargetPosition");
		NativeFieldInfoPtr_guidedBezierTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "guidedBezierTimer");
		NativeFieldInfoPtr_guidedBezierDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "guidedBezierDuration");
		NativeFieldInfoPtr_isNecromancyGuidedMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "isNecromancyGuidedMove");
		NativeFieldInfoPtr_isNecromancyActivationShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "isNecromancyActivationShot");
		NativeFieldInfoPtr_reserveDeleteByNecromancyActivationShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "reserveDeleteByNecromancyActivationShot");
		NativeFieldInfoPtr_isNecromancy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, "isNecromancy");
		// Method handles are found by metadata token rather than by name, so overloads with the
		// same name are kept apart.
		NativeMethodInfoPtr_get_IsNecromancy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680908);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680909);
		NativeMethodInfoPtr_GameObjectOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680910);
		NativeMethodInfoPtr_InitAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680911);
		NativeMethodInfoPtr_SetNecromancyGuidedBezierTarget_Public_Void_MonsterSkillTarget_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680912);
		NativeMethodInfoPtr_SetNecromancyActivationShot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680913);
		NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680914);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680915);
		NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680916);
		NativeMethodInfoPtr_ApplyW03AdvancedAttackScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680917);
		NativeMethodInfoPtr_GetW03AdvancedAttackScaleMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680918);
		NativeMethodInfoPtr_SetThrowMonster_Protected_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680919);
		NativeMethodInfoPtr_GetThrowPower_Protected_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680920);
		NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680921);
		NativeMethodInfoPtr_WeaponSkillCooldownReduce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680922);
		NativeMethodInfoPtr_Delete_Protected_Virtual_Void_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680923);
		NativeMethodInfoPtr_ResetNecromancyActivationShotState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680924);
		NativeMethodInfoPtr_ResetNecromancyGuidedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680925);
		NativeMethodInfoPtr_MoveNecromancyGuidedPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680926);
		NativeMethodInfoPtr_GetCurvePoint_Private_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680927);
		NativeMethodInfoPtr_GetMonsterByTarget_Private_Monster_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680928);
		NativeMethodInfoPtr_GetDamagePer_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680929);
		NativeMethodInfoPtr_GetNormalDamageMag_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680930);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13_AdvancedAttack>.NativeClassPtr, 100680931);
	}

	/// <summary>
	/// Reference field: the getter reads the stored pointer at the field offset, and the setter
	/// stores the new pointer through a GC write barrier.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The address is the object pointer plus the field offset; for a hypothetical offset
			// of 24, the pointer is read from the 8 bytes starting 24 bytes past the object
			// address on a 64-bit process.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field is used instead of a raw store so the garbage collector
			// is told about the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same read-through-offset getter and write-barrier setter as p.
	/// </summary>
	public unsafe CharacterInfoSelector characterInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field; the getter returns null when the stored pointer is zero.
	/// </summary>
	public unsafe StickTrailRenderer trail
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StickTrailRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field; it holds the MonsterSkillTarget that GetMonsterByTarget-style lookups take
	/// as input.
	/// </summary>
	public unsafe MonsterSkillTarget necromancyGuidedTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyGuidedTarget));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyGuidedTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Monster; the write barrier in the setter keeps the garbage
	/// collector aware of the new reference.
	/// </summary>
	public unsafe Monster necromancyActivationTargetMonster
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyActivationTargetMonster));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyActivationTargetMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native array of Vector2; the getter wraps the stored array pointer, and the
	/// setter stores the array reference, not a copy of its elements.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> guidedBezierPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidedBezierPoints));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidedBezierPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: it is read and written directly at its offset with no write barrier, since a
	/// Vector2 holds no object references.
	/// </summary>
	public unsafe Vector2 lastGuidedTargetPosition
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGuidedTargetPosition));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGuidedTargetPosition)) = value;
		}
	}

	/// <summary>
	/// Plain float read and written in place; for a hypothetical offset of 48, the 4 bytes starting
	/// 48 bytes past the object address are used.
	/// </summary>
	public unsafe float guidedBezierTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidedBezierTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidedBezierTimer)) = value;
		}
	}

	/// <summary>
	/// Plain float stored in place like guidedBezierTimer, with no conversion or range check on
	/// either side.
	/// </summary>
	public unsafe float guidedBezierDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidedBezierDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidedBezierDuration)) = value;
		}
	}

	/// <summary>
	/// Bool field read as one byte: 0 gives false and any non-zero byte, such as 1 or 255, gives
	/// true.
	/// </summary>
	public unsafe bool isNecromancyGuidedMove
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancyGuidedMove)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancyGuidedMove)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool handling as isNecromancyGuidedMove; the setter writes a C# bool straight
	/// into the field.
	/// </summary>
	public unsafe bool isNecromancyActivationShot
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancyActivationShot)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancyActivationShot)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag read and written in place, with no native code run on either access.
	/// </summary>
	public unsafe bool reserveDeleteByNecromancyActivationShot
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveDeleteByNecromancyActivationShot)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveDeleteByNecromancyActivationShot)) = value;
		}
	}

	/// <summary>
	/// Raw field access, unlike the IsNecromancy property above, which calls the native getter;
	/// writes here skip any logic that native getters or setters might apply.
	/// </summary>
	public unsafe bool isNecromancy
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancy)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNecromancy)) = value;
		}
	}
}
