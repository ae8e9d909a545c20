/*
 * Lets managed code call a set of native SkillDamage methods for hits, damage, cooldowns, status
 * effects and cleanup by forwarding each call through the IL2CPP runtime. Each wrapper works the
 * same way. It first confirms that the object has a native pointer. It then packs its arguments as
 * native pointers into a stack buffer and calls il2cpp_runtime_invoke with the method-info pointer
 * stored on SkillDamage. Any native exception is rethrown as a managed Il2CppException before the
 * result is read. Float and bool results are unboxed from the returned object, and IEnumerator
 * results are wrapped through Il2CppObjectPool; the wrappers keep no state between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class SkillDamage : MonoBehaviour
{
	/// <summary>
	/// Forwards a monster and an optional on-screen position to the native TakeDamageEnter.
	/// HitMultiple, HitMonster, TakeDamageMonster and OnAttack use the same two-argument shape.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211538, RefRangeEnd = 211539, XrefRangeStart = 211535, XrefRangeEnd = 211538)]
	[CallerCount(1)]
	public unsafe void TakeDamageEnter(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = default(Il2CppSystem.Nullable<Vector2>))
	{
		// This call is made only for its null check. It throws when this wrapper has no native
		// pointer, so the failure happens before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There is one slot per native parameter, in the native parameter order. Using stack
		// memory keeps the call free of heap allocation.
		IntPtr* args = stackalloc IntPtr[2];
		// A null mob becomes IntPtr.Zero instead of throwing, so the native method receives a null
		// Monster.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// Nullable<Vector2> is a value type, so the runtime expects a pointer to its data rather
		// than to a box. With no managed wrapper, a newly allocated native Nullable is unboxed
		// instead, which hands the callee a Nullable with no value. Otherwise the data inside the
		// existing wrapper's object is passed.
		args[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		// The instance pointer is fetched again for the call. The out parameter receives the
		// native exception object, or zero when the method returned normally.
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_TakeDamageEnter_Public_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// A nonzero exception pointer is turned into a thrown Il2CppException here, so a native
		// failure surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the single-argument form: the only slot holds the monster pointer, which is zero
	/// when mob is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211582, RefRangeEnd = 211583, XrefRangeStart = 211539, XrefRangeEnd = 211582)]
	[CallerCount(1)]
	public unsafe void MakeA070Explosion(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_MakeA070Explosion_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only returns the native enumerator for the attack cooldown; this wrapper does not start or
	/// advance it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211583, XrefRangeEnd = 211588)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The method takes no parameters, so null is passed in place of an argument buffer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_SetAttackCoolTime_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero return maps to null. Otherwise the pointer is wrapped through the object pool,
		// which can return an existing wrapper for the same native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// The float is computed natively and comes back boxed, like every value-type result in this
	/// class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211589, RefRangeEnd = 211591, XrefRangeStart = 211588, XrefRangeEnd = 211589)]
	[CallerCount(2)]
	public unsafe float GetCalAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_GetCalAttackCoolTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxing yields a pointer to the raw float, which is then dereferenced. This runs only
		// after the exception check, so a native throw never reaches the dereference.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same monster and Nullable&lt;Vector2&gt; marshalling as TakeDamageEnter, but
	/// targets the native HitMultiple.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211591, XrefRangeEnd = 211612)]
	[CallerCount(0)]
	public unsafe void HitMultiple(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = default(Il2CppSystem.Nullable<Vector2>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		args[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_HitMultiple_Private_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes only the monster. A null mob reaches the native side as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211877, RefRangeEnd = 211878, XrefRangeStart = 211666, XrefRangeEnd = 211877)]
	[CallerCount(1)]
	public unsafe void SetStatusEffect(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_SetStatusEffect_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually, so the call follows the runtime class of the native object rather than
	/// SkillDamage itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211878, XrefRangeEnd = 211885)]
	[CallerCount(0)]
	public virtual unsafe void DeleteObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method looks up the DeleteObject implementation for this
		// object's actual native class before the invoke. A native subclass's override therefore
		// runs in place of the base method that the stored pointer names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillDamage.NativeMethodInfoPtr_DeleteObject_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float read the same way as in GetCalAttackCoolTime, by unboxing the result only
	/// after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211923, RefRangeEnd = 211924, XrefRangeStart = 211885, XrefRangeEnd = 211923)]
	[CallerCount(1)]
	public unsafe float GetBleedChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_GetBleedChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a monster and an optional position to the native HitMonster, with the same Nullable
	/// handling as TakeDamageEnter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 211957, RefRangeEnd = 211961, XrefRangeStart = 211924, XrefRangeEnd = 211957)]
	[CallerCount(4)]
	public unsafe void HitMonster(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = default(Il2CppSystem.Nullable<Vector2>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		args[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_HitMonster_Public_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// mob defaults to null, and the call is still made in that case. Handling a missing target is
	/// left to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 212194, RefRangeEnd = 212195, XrefRangeStart = 211961, XrefRangeEnd = 212194)]
	[CallerCount(1)]
	public unsafe float GetDamage(Monster mob = default(Monster))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* args = stackalloc IntPtr[1];
		// A default or null Monster is marshalled as IntPtr.Zero here and is not rejected.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_GetDamage_Private_Single_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a monster and an optional position to the native TakeDamageMonster, marshalled as
	/// in TakeDamageEnter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 212268, RefRangeEnd = 212270, XrefRangeStart = 212195, XrefRangeEnd = 212268)]
	[CallerCount(2)]
	public unsafe void TakeDamageMonster(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = default(Il2CppSystem.Nullable<Vector2>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		args[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_TakeDamageMonster_Private_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212270, XrefRangeEnd = 212280)]
	[CallerCount(0)]
	public unsafe void OnKillMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The returned pointer is kept but never read. For a void method, only the exception
		// pointer matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_OnKillMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Takes an optional world position as Nullable&lt;Vector3&gt; and, like DeleteObject,
	/// dispatches to the override for the object's native class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212280, XrefRangeEnd = 212349)]
	[CallerCount(0)]
	public virtual unsafe void HitEffect(Il2CppSystem.Nullable<Vector3> pos = default(Il2CppSystem.Nullable<Vector3>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the Vector3 Nullable class pointer, so the empty value allocated for a missing pos
		// has the parameter's own type and layout.
		args[0] = pos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pos));
		// The override is looked up again on every call, immediately before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkillDamage.NativeMethodInfoPtr_HitEffect_Public_Virtual_New_Void_Nullable_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes the same monster and optional Vector2 position as HitMonster, packed into two slots in
	/// the same order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 212361, RefRangeEnd = 212372, XrefRangeStart = 212349, XrefRangeEnd = 212361)]
	[CallerCount(11)]
	public unsafe void OnAttack(Monster mob, Il2CppSystem.Nullable<Vector2> damHudPos = default(Il2CppSystem.Nullable<Vector2>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mob);
		args[1] = damHudPos == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos));
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_OnAttack_Public_Void_Monster_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212372, XrefRangeEnd = 212377)]
	[CallerCount(0)]
	public unsafe void PlayHitSound()
	{
		// Makes the null check on this before invoking the parameterless native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_PlayHitSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and passes null for the argument buffer. Only a native exception can come
	/// back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
	[CallerCount(3)]
	public unsafe void StopAllCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_StopAllCor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the parameterless native ClearMonster. A native exception is rethrown as an
	/// Il2CppException.
	/// </summary>
	[CachedScanResults(RefRangeStart = 212386, RefRangeEnd = 212389, XrefRangeStart = 212377, XrefRangeEnd = 212386)]
	[CallerCount(3)]
	public unsafe void ClearMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_ClearMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both the monster and the collider are reference types, so each is passed as a plain object
	/// pointer. Either may be zero when the caller passes null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212404, XrefRangeEnd = 212426)]
	[CallerCount(0)]
	public unsafe void TrackRepeatHitColliderEnter(Monster monster, Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_TrackRepeatHitColliderEnter_Private_Void_Monster_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors the enter wrapper: the same two pointers in the same order, sent to the native exit
	/// handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212426, XrefRangeEnd = 212448)]
	[CallerCount(0)]
	public unsafe void TrackRepeatHitColliderExit(Monster monster, Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_TrackRepeatHitColliderExit_Private_Void_Monster_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator for the given monster, with a zero result mapped to null as in
	/// SetAttackCoolTime.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212448, XrefRangeEnd = 212454)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator CorReleaseRepeatHitMonster(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_CorReleaseRepeatHitMonster_Private_IEnumerator_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// The native method returns a boxed Boolean.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool TypeCheckNormalSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr_TypeCheckNormalSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The unboxed data is read as a one-byte C# bool, and only after the exception check has
		// passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
