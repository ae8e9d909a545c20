/*
 * Exposes a native IL2CPP object of the MonsterAttack class from Assembly-CSharp.dll to managed
 * code as a Unity MonoBehaviour wrapper. The static constructor resolves the native class once and
 * caches pointers to its field and method descriptors, and every other member depends on those
 * cached pointers. Method and property wrappers pass the object's native pointer and any arguments
 * to il2cpp_runtime_invoke, turn a reported native exception into a managed one, then unbox value
 * results or wrap returned object pointers through Il2CppObjectPool. Field properties bypass
 * native code and read or write the object's memory directly at each field's offset, using a GC
 * write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose state lives entirely in the native object behind Pointer; the wrapper holds
/// no copies of its fields, so every read reflects the current native value and every write is
/// visible to native code immediately.
/// </summary>
public unsafe class MonsterAttack : MonoBehaviour
{
	/// <summary>
	/// Descriptors for the native instance fields, each filled once in the static constructor by
	/// looking the field up by its exact native name; the field properties below turn them into
	/// byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hitPlayerAfter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__collCheck_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__canHitCheck_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_isProjectile;

	private static readonly IntPtr NativeFieldInfoPtr_isMonsterAttack;

	private static readonly IntPtr NativeFieldInfoPtr__onShieldBlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_shieldBlockMode;

	private static readonly IntPtr NativeFieldInfoPtr_canThrow;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_throwPower;

	private static readonly IntPtr NativeFieldInfoPtr_nuckBackVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_throwTime;

	private static readonly IntPtr NativeFieldInfoPtr_force;

	private static readonly IntPtr NativeFieldInfoPtr_stay;

	private static readonly IntPtr NativeFieldInfoPtr_se;

	private static readonly IntPtr NativeFieldInfoPtr_STime;

	private static readonly IntPtr NativeFieldInfoPtr_posionStack;

	private static readonly IntPtr NativeFieldInfoPtr_attackCollider;

	private static readonly IntPtr NativeFieldInfoPtr_hitOff;

	private static readonly IntPtr NativeFieldInfoPtr_isRangeAttack;

	/// <summary>
	/// Descriptors for native methods, filled in the static constructor mostly by metadata token;
	/// each wrapper method passes its descriptor to il2cpp_runtime_invoke so the call lands on that
	/// exact native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_hitPlayerAfter_Public_get_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_hitPlayerAfter_Public_set_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_collCheck_Public_get_UnityAction_1_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_collCheck_Public_set_Void_UnityAction_1_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_canHitCheck_Public_get_Func_2_Collider2D_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_canHitCheck_Public_set_Void_Func_2_Collider2D_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onShieldBlocked_Public_get_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_onShieldBlocked_Public_set_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockMode_Public_get_ShieldBlockMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_canThrowByVector_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_canThrowByFloat_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_canThrowByVectorEvvetia_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_canThrowPush_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isStun_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SePoison_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanBlockNow_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hit_Public_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_StatusEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitAfter_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hit_b__55_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Hit_b__55_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FoundTarget_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttackPlayer_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsIdle_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCliff_Public_Boolean_0;

	/// <summary>
	/// Goes through the native getter and setter methods rather than touching memory;
	/// _hitPlayerAfter_k__BackingField further down reads the same-named backing field directly
	/// without running native code.
	/// </summary>
	public UnityAction hitPlayerAfter
	{
	[CallerCount(727)]
	[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		// Guards against using a null wrapper before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// No arguments are passed, so the argument array is null; any exception thrown by the
		// native getter is reported through val instead of propagating.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_get_hitPlayerAfter_Public_get_UnityAction_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		// Converts a non-zero exception pointer into a managed exception, so the result below is
		// only used when the native call completed.
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native delegate is unset and maps to null; otherwise
		// Il2CppObjectPool supplies a managed UnityAction wrapping that native object.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		return null;
	}
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// One stack slot holds the single argument; reference arguments are passed as native
		// object pointers, and a null value becomes a zero pointer, which clears the native
		// delegate.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_set_hitPlayerAfter_Public_set_Void_UnityAction_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as hitPlayerAfter, but typed as a UnityAction taking a
	/// Collider2D.
	/// </summary>
	public UnityAction<Collider2D> collCheck
	{
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_get_collCheck_Public_get_UnityAction_1_Collider2D_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UnityAction<Collider2D>>(intPtr2);
		}
		return null;
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_set_collCheck_Public_set_Void_UnityAction_1_Collider2D_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	}

	/// <summary>
	/// Typed as Il2CppSystem.Func, the native runtime's delegate type, not System.Func; a managed
	/// lambda must be converted to this type before it can be assigned.
	/// </summary>
	public Il2CppSystem.Func<Collider2D, bool> canHitCheck
	{
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_get_canHitCheck_Public_get_Func_2_Collider2D_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Func<Collider2D, bool>>(intPtr2);
		}
		return null;
	}
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_set_canHitCheck_Public_set_Void_Func_2_Collider2D_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	}

	/// <summary>
	/// Delegate held by the native object, read and written through native accessor methods in the
	/// same way as hitPlayerAfter.
	/// </summary>
	public UnityAction onShieldBlocked
	{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_get_onShieldBlocked_Public_get_UnityAction_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<UnityAction>(intPtr2);
		}
		return null;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160950, XrefRangeEnd = 160951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_set_onShieldBlocked_Public_set_Void_UnityAction_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}
	}

	/// <summary>
	/// Read-only view produced by a native getter; it may differ from the raw shieldBlockMode field
	/// below because the native getter is free to compute its result.
	/// </summary>
	public ShieldBlockMode BlockMode
	{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 122117, RefRangeEnd = 122121, XrefRangeStart = 122117, XrefRangeEnd = 122121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_get_BlockMode_Public_get_ShieldBlockMode_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native call returns the enum boxed, so il2cpp_object_unbox yields a pointer to the
		// payload, which is read as ShieldBlockMode.
		return *(ShieldBlockMode*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	}

	/// <summary>
	/// Runs the native method and reads its boxed bool result; canThrowByFloat,
	/// canThrowByVectorEvvetia and canThrowPush below follow the same shape, each bound to its own
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool canThrowByVector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_canThrowByVector_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Boolean query answered entirely by native code; the managed side only unboxes the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool canThrowByFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_canThrowByFloat_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Name kept exactly as the native method is named; the descriptor was resolved by token, so
	/// renaming this wrapper would not affect which native method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool canThrowByVectorEvvetia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_canThrowByVectorEvvetia_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke-and-unbox shape as canThrowByVector, bound to the canThrowPush descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool canThrowPush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_canThrowPush_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Property form of a native getter; each read performs a full native invoke, so callers in
	/// tight loops pay that cost every time.
	/// </summary>
	public bool isStun
	{
	[CallerCount(0)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_get_isStun_Private_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	}

	/// <summary>
	/// Calls the native method of this name with no arguments and returns its unboxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool SePoison()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_SePoison_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native Awake body directly; calling it from managed code runs that body again in
	/// addition to Unity's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160951, XrefRangeEnd = 160955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct entry point to the native OnValidate body; it runs whenever invoked from managed
	/// code, independent of any editor validation.
	/// </summary>
	[CallerCount(0)]
	public void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_OnValidate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Direct call into the native OnDisable body; this does not disable the component, it only
	/// runs that method's code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160955, XrefRangeEnd = 160959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// The getter always invokes the fixed native descriptor stored in the static constructor,
	/// whatever managed override might exist.
	/// </summary>
	public virtual bool CanBlockNow
	{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160959, XrefRangeEnd = 160961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_get_CanBlockNow_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	}

	/// <summary>
	/// Triggers the native shield-block handling on this object; no arguments are passed and
	/// nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160961, XrefRangeEnd = 160964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void OnBlockedByShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// ATKColliderOn and ATKColliderOff each invoke their own native method with no arguments; the
	/// collider itself is reachable through the attackCollider field property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160964, XrefRangeEnd = 160966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ATKColliderOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_ATKColliderOn_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160966, XrefRangeEnd = 160968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ATKColliderOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_ATKColliderOff_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards the collider to the native Hit method; this is the entry the native trigger
	/// callbacks and other code paths can share.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 161005, RefRangeEnd = 161013, XrefRangeStart = 160968, XrefRangeEnd = 161005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Hit(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// The collider is passed as its native object pointer; a null collision becomes a zero
		// pointer, and how the native method treats that is up to native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_Hit_Public_Void_Collider2D_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs the native trigger-stay handler with the given collider; calling it manually does not
	/// require an actual physics overlap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161013, XrefRangeEnd = 161014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTriggerStay2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs the native trigger-enter handler with the given collider, passed as a single native
	/// pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161014, XrefRangeEnd = 161015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// No-argument native call; any status data it applies lives in native fields such as se, STime
	/// and posionStack.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161027, RefRangeEnd = 161029, XrefRangeStart = 161015, XrefRangeEnd = 161027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void StatusEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr_StatusEffect_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first, hands its pointer to the wrapping
	/// constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161076, XrefRangeEnd = 161079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public MonsterAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr))
	{
		// The native constructor must run after allocation so the object's field initializers take
		// effect; skipping it would leave all native fields at their zero defaults.
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native method named _Hit_b__55_0 on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161079, XrefRangeEnd = 161081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Hit_b__55_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr__Hit_b__55_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Invokes the native method named _Hit_b__55_1 on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Hit_b__55_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterAttack.NativeMethodInfoPtr__Hit_b__55_1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything; this is
	/// the form used when a returned pointer is turned into a MonsterAttack wrapper.
	/// </summary>
	public MonsterAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, so every descriptor the wrappers rely on is already
	/// filled when the first call arrives.
	/// </summary>
	static MonsterAttack()
	{
		// Finds the native class by assembly file and class name and records it in the shared
		// class pointer store, which the allocating constructor also reads.
		Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterAttack");
		// Forces the native class's own static initialization before any of its methods or fields
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr);
		// Fields are looked up by their exact native names; backing fields for auto-properties
		// carry the angle-bracket names shown here.
		NativeFieldInfoPtr__hitPlayerAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "<hitPlayerAfter>k__BackingField");
		NativeFieldInfoPtr__collCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "<collCheck>k__BackingField");
		NativeFieldInfoPtr__canHitCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "<canHitCheck>k__BackingField");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_isProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "isProjectile");
		NativeFieldInfoPtr_isMonsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "isMonsterAttack");
		NativeFieldInfoPtr__onShieldBlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "<onShieldBlocked>k__BackingField");
		NativeFieldInfoPtr_shieldBlockMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "shieldBlockMode");
		NativeFieldInfoPtr_canThrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "canThrow");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "type");
		NativeFieldInfoPtr_throwPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "throwPower");
		NativeFieldInfoPtr_nuckBackVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "nuckBackVelocity");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_throwTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "throwTime");
		NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "force");
		NativeFieldInfoPtr_stay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "stay");
		NativeFieldInfoPtr_se = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "se");
		NativeFieldInfoPtr_STime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "STime");
		NativeFieldInfoPtr_posionStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "posionStack");
		NativeFieldInfoPtr_attackCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "attackCollider");
		NativeFieldInfoPtr_hitOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "hitOff");
		NativeFieldInfoPtr_isRangeAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, "isRangeAttack");
		// Each method is resolved by metadata token rather than by name, so overloads or renames
		// on the managed side cannot select a different method.
		NativeMethodInfoPtr_get_hitPlayerAfter_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668076);
		NativeMethodInfoPtr_set_hitPlayerAfter_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668077);
		NativeMethodInfoPtr_get_collCheck_Public_get_UnityAction_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668078);
		NativeMethodInfoPtr_set_collCheck_Public_set_Void_UnityAction_1_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668079);
		NativeMethodInfoPtr_get_canHitCheck_Public_get_Func_2_Collider2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668080);
		NativeMethodInfoPtr_set_canHitCheck_Public_set_Void_Func_2_Collider2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668081);
		NativeMethodInfoPtr_get_onShieldBlocked_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_set_onShieldBlocked_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr_get_BlockMode_Public_get_ShieldBlockMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_canThrowByVector_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668085);
		NativeMethodInfoPtr_canThrowByFloat_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668086);
		NativeMethodInfoPtr_canThrowByVectorEvvetia_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668087);
		NativeMethodInfoPtr_canThrowPush_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668088);
		NativeMethodInfoPtr_get_isStun_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr_SePoison_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668091);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668093);
		NativeMethodInfoPtr_get_CanBlockNow_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668094);
		NativeMethodInfoPtr_OnBlockedByShield_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668095);
		NativeMethodInfoPtr_SetDamage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668096);
		NativeMethodInfoPtr_ATKColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668097);
		NativeMethodInfoPtr_ATKColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668098);
		NativeMethodInfoPtr_Hit_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668099);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668100);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668101);
		NativeMethodInfoPtr_StatusEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668102);
		NativeMethodInfoPtr_HitAfter_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668103);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668104);
		NativeMethodInfoPtr__Hit_b__55_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668105);
		NativeMethodInfoPtr__Hit_b__55_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, 100668106);
		// These four methods are looked up by name and return type string instead of by token; the
		// lookup depends on the native method with that name and return type existing in this
		// class.
		NativeMethodInfoPtr_FoundTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, false, "FoundTarget", "System.Boolean");
		NativeMethodInfoPtr_CanAttackPlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, false, "CanAttackPlayer", "System.Boolean");
		NativeMethodInfoPtr_IsIdle_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, false, "IsIdle", "System.Boolean");
		NativeMethodInfoPtr_OnCliff_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MonsterAttack>.NativeClassPtr, false, "OnCliff", "System.Boolean");
	}

	/// <summary>
	/// Reads and writes the delegate's native backing field directly, bypassing the native
	/// hitPlayerAfter accessors and any logic they contain.
	/// </summary>
	public UnityAction _hitPlayerAfter_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field's byte offset, which
			// already accounts for the object header; for example an object at 0x1000 with a field
			// offset of 0x20 gives 0x1020.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitPlayerAfter_k__BackingField);
			// The slot holds a native object pointer, or zero when unset.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through the GC write barrier so the collector learns about the
			// new reference; a plain pointer write could let the referenced object be missed by
			// the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitPlayerAfter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct memory access to the collCheck backing field, using the same offset read and
	/// write-barrier store as _hitPlayerAfter_k__BackingField.
	/// </summary>
	public UnityAction<Collider2D> _collCheck_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collCheck_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction<Collider2D>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collCheck_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the canHitCheck backing field; the stored value must be an
	/// Il2CppSystem.Func wrapper, since its native pointer is what gets written.
	/// </summary>
	public Il2CppSystem.Func<Collider2D, bool> _canHitCheck_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canHitCheck_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Collider2D, bool>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canHitCheck_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the owning Monster object as stored in native memory; null when the slot holds
	/// zero.
	/// </summary>
	public Monster monster
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Monster>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Integer stored inline in the object, read and written as four bytes at the field offset with
	/// no native call and no range checks.
	/// </summary>
	public int damage
	{
		get
		{
			// Value fields need no write barrier because they hold no object reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Native bools occupy one byte; any non-zero byte reads as true, and the setter always writes
	/// exactly 1 or 0, so a stored 2 reads true but is rewritten as 1 on the next assignment of
	/// true.
	/// </summary>
	public bool isProjectile
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProjectile);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProjectile);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag with the same read-nonzero and write-1-or-0 rule as isProjectile.
	/// </summary>
	public bool isMonsterAttack
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMonsterAttack);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMonsterAttack);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct access to the onShieldBlocked backing field, skipping the native accessor pair used
	/// by onShieldBlocked.
	/// </summary>
	public UnityAction _onShieldBlocked_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onShieldBlocked_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onShieldBlocked_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw stored mode, read by reinterpreting the field's memory as ShieldBlockMode; compare with
	/// BlockMode, which asks native code instead.
	/// </summary>
	public ShieldBlockMode shieldBlockMode
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldBlockMode);
			// The reinterpretation is only valid because ShieldBlockMode has the same numeric
			// values and int size as the native enum.
			return *(ShieldBlockMode*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldBlockMode);
			*(ShieldBlockMode*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Flag stored as one byte; the native canThrow* methods and type field sit alongside it, but
	/// how they combine is decided in native code.
	/// </summary>
	public bool canThrow
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canThrow);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canThrow);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Stored as the throwType enum; writing a number outside the declared members is not rejected
	/// here and is written to native memory as is.
	/// </summary>
	public throwType type
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return *(throwType*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			*(throwType*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Vector2 is copied out by value, so changing x or y on the returned struct does not touch the
	/// native object; assign the whole property to write back.
	/// </summary>
	public Vector2 throwPower
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPower);
			// The struct is read straight from memory, which relies on Vector2 having the same
			// two-float layout on both sides.
			return *(Vector2*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPower);
			*(Vector2*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Two-float vector copied in and out by value, like throwPower; partial edits need a read,
	/// modify and reassign.
	/// </summary>
	public Vector2 nuckBackVelocity
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nuckBackVelocity);
			return *(Vector2*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nuckBackVelocity);
			*(Vector2*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Float read and written raw at its offset; NaN or negative values pass straight through with
	/// no validation.
	/// </summary>
	public float distance
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw float field; no unit or range is enforced by this wrapper.
	/// </summary>
	public float throwTime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwTime);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwTime);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw float field accessed directly in object memory.
	/// </summary>
	public float force
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// One-byte flag using the same nonzero-is-true rule as the other bool fields.
	/// </summary>
	public bool stay
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stay);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stay);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Stored as Types.StatusType by reinterpreting the field memory; the enum must match the
	/// native one in size and values.
	/// </summary>
	public Types.StatusType se
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_se);
			return *(Types.StatusType*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_se);
			*(Types.StatusType*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Raw float field written directly; the native StatusEffect method runs separately and is not
	/// triggered by setting it.
	/// </summary>
	public float STime
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STime);
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_STime);
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Integer stored inline; overflow or negative values are not checked before being written.
	/// </summary>
	public int posionStack
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posionStack);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posionStack);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reference to a Collider2D, wrapped through the object pool on read and stored with a write
	/// barrier on assignment; setting null writes a zero pointer.
	/// </summary>
	public Collider2D attackCollider
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCollider);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Collider2D>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCollider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// One-byte flag read as nonzero-is-true and written as 1 or 0.
	/// </summary>
	public bool hitOff
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitOff);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitOff);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag with the same encoding as the other bool fields.
	/// </summary>
	public bool isRangeAttack
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRangeAttack);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRangeAttack);
			*(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Numeric values must stay identical to the native enum, because the shieldBlockMode field and
	/// the BlockMode result are read as raw memory and cast to this type.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ShieldBlockMode")]
	public enum ShieldBlockMode
	{
		Auto = 0,
		AlwaysBlock = 1,
		NeverBlock = 2
	}

	/// <summary>
	/// Values mirror the native enum one for one; the type field is reinterpreted directly, so
	/// reordering or renumbering these members would misread stored data.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "throwType")]
	public enum throwType
	{
		None = 0,
		ThrowByVector = 1,
		ThrowByFloat = 2,
		Push = 3,
		ThrowByVectorEvvetia = 4
	}

	/// <summary>
	/// Calls the native method found by name in the static constructor; the object pointer is
	/// checked once as a guard and again when it is passed as the call target.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool FoundTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		// nint is the same size as IntPtr, so these four methods use the same invoke contract as
		// the wrappers above, with no arguments and the exception reported through exc.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FoundTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boolean payload out of the boxed result the native call returns.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as FoundTarget, bound to the CanAttackPlayer
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanAttackPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanAttackPlayer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as FoundTarget, bound to the IsIdle descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIdle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, rethrow and unbox sequence as FoundTarget, bound to the OnCliff descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool OnCliff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCliff_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
