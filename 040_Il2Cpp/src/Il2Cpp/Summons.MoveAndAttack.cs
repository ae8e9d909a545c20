/*
 * Forwards each of these Summons members from managed code into the IL2CPP runtime and hands back
 * the native result. Every method takes the same path: check that the wrapper still has a live
 * native object, choose the native method info, invoke it with no arguments, rethrow any native
 * exception as a managed one, and, for non-void members, unbox and copy the returned value.
 * Methods declared virtual here resolve that method info against the object's runtime class on
 * every call, so a native override runs. The five non-virtual ones invoke their stored method info
 * directly. No state is kept between calls on the managed side beyond the static method-info
 * pointers the calls read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Summons : MonoBehaviour
{
	/// <summary>
	/// Returns the bool produced by the native implementation for this object's runtime class.
	/// Because the C# method is virtual, a managed subclass that overrides it without calling base
	/// skips the native call entirely.
	/// </summary>
	[CallerCount(265)]
	[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CheckSearchColliderInTarget()
	{
		// The returned pointer is discarded. The call exists to fail early when the wrapper no
		// longer refers to a live native object, before any pointer reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the base method info to the implementation in this
		// object's class. The plain conversion is enough here because the previous line already
		// checked the pointer. Arguments are null because the method takes none, and a thrown
		// native exception is reported through the out pointer instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_CheckSearchColliderInTarget_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A zero exception pointer means success. Any other value is rethrown as a managed
		// exception, so the unbox below only ever runs on the result of a call that completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// runtime_invoke returns value-type results boxed. Unbox yields a pointer to the payload,
		// and the dereference copies the bool out, so a payload byte of 1 reads as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual, so the stored method info is invoked directly with no per-object lookup. The
	/// same native implementation runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380574, RefRangeEnd = 380575, XrefRangeStart = 380568, XrefRangeEnd = 380574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetPlayerChasePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Summons.NativeMethodInfoPtr_GetPlayerChasePosition_Protected_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed payload holds two consecutive 32-bit floats, x then y. The pointer cast
		// copies both into a new struct, so the caller gets a value copy, not a view into the
		// boxed object.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void virtual call, so nothing is unboxed. On the managed side the only visible outcome
	/// besides the native side effects is a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380575, XrefRangeEnd = 380578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StopMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_StopMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads four bytes from the unboxed payload as a float. It applies no range check, so zero,
	/// negative or NaN values from the native override pass through unchanged.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_GetMoveSpeed_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool result resolved per object, following the same lookup, invoke and unbox sequence as the
	/// other virtual checks here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380632, XrefRangeEnd = 380638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CheckDoJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual: the method info goes straight to runtime_invoke, so a native subclass cannot
	/// change which implementation runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380640, RefRangeEnd = 380641, XrefRangeStart = 380638, XrefRangeEnd = 380640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillJumpSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Summons.NativeMethodInfoPtr_KillJumpSequence_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual void call. Any effect exists only on the native side, and this wrapper neither reads
	/// nor returns state afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380654, RefRangeEnd = 380655, XrefRangeStart = 380641, XrefRangeEnd = 380654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Look()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_Look_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual bool getter. Each call goes through the runtime again, so two consecutive calls
	/// can differ if native state changes between them.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 380661, RefRangeEnd = 380663, XrefRangeStart = 380661, XrefRangeEnd = 380661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetLookLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Summons.NativeMethodInfoPtr_GetLookLeft_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual, invoked directly. The two-float payload is copied out exactly as in the
	/// chase-position getter above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380665, RefRangeEnd = 380666, XrefRangeStart = 380663, XrefRangeEnd = 380665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetLookDirection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Summons.NativeMethodInfoPtr_GetLookDirection_Protected_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolved per object and unboxed as a bool. Callers that branch on it take the native
	/// override's answer, not the base class's.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380666, RefRangeEnd = 380667, XrefRangeStart = 380666, XrefRangeEnd = 380666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CheckCanAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_CheckCanAttack_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual void call with no arguments. Native exceptions surface here as managed exceptions,
	/// so callers running it inside a loop need to expect a throw.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Attack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_Attack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved against the runtime class before the call. A managed override that does not call
	/// base leaves the native implementation unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380667, XrefRangeEnd = 380673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_SetAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void, no arguments. The cooldown value, if any, is set entirely on the native side, and
	/// nothing comes back to the caller here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_SetAttackCoolTime_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies a float out of the boxed result. Because the float is copied, later changes on the
	/// native side are not reflected in the returned number.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_GetAttackCoolTime_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch to the native slot for this object's class. The CallerCount and scan-range
	/// values on the attributes are metadata only and take no part in the call.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AttackFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_AttackFunc_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void virtual call, so only native side effects and a possible exception result from it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void AniAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_AniAttackEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same void forwarding path. Its empty scan ranges have no effect on how the call is
	/// dispatched.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AniStopMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_AniStopMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved per object and invoked with no arguments. A failure inside the native
	/// implementation becomes a managed exception at this call.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DoSkillAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_DoSkillAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void virtual call. Nothing is read back, so the native side alone decides how the cooldown
	/// is stored.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetSkillAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_SetSkillAttackCoolTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Float getter resolved per object. The raw native value is returned without clamping or
	/// caching.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 376908, RefRangeEnd = 376912, XrefRangeStart = 376908, XrefRangeEnd = 376912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetSkillAttackBaseCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_GetSkillAttackBaseCoolTime_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Like the base cooldown getter, this copies the unboxed float and returns it unchanged, so
	/// combining it with other values is left to the caller.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 89703, RefRangeEnd = 89708, XrefRangeStart = 89703, XrefRangeEnd = 89708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetSkillAttackPlusCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_GetSkillAttackPlusCoolTime_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float result from the override for this object's class. Each call invokes native code again
	/// rather than reusing an earlier value.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float GetSkillAttackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_GetSkillAttackCoolTime_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual float getter. Zero or negative results are passed through exactly as the native code
	/// returns them.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 214820, RefRangeEnd = 214828, XrefRangeStart = 214820, XrefRangeEnd = 214828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual float GetAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_GetAttackSpeed_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual call to a native method whose info field is marked private. It is still
	/// reachable here because the stored pointer is invoked directly, without a lookup by name.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniGameObjectOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Summons.NativeMethodInfoPtr_AniGameObjectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this wrapper invokes the native handler immediately through per-object dispatch,
	/// separately from any engine-driven invocation.
	/// </summary>
	public unsafe virtual void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void virtual call with no arguments. How often it runs is up to whoever calls it, because
	/// this wrapper does no timing of its own.
	/// </summary>
	public unsafe virtual void DoUpdateBy100ms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_DoUpdateBy100ms_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards straight to the native override, so the same exception rethrow applies if the
	/// native body throws.
	/// </summary>
	public unsafe virtual void DoFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved per object and invoked without arguments. Calling it again repeats whatever the
	/// native implementation does, with no managed guard against a second call.
	/// </summary>
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float copied from the boxed result. There is no check for a zero or negative
	/// radius.
	/// </summary>
	public unsafe virtual float GetSearchRadius()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_GetSearchRadius_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void virtual call. Any target it finds is stored natively, and this wrapper returns nothing.
	/// </summary>
	public unsafe virtual void SearchTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_SearchTarget_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding path as the other void members. The only managed-side result is a possible
	/// exception.
	/// </summary>
	public unsafe virtual void MakeGroundedDust()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_MakeGroundedDust_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked through the slot for this object's runtime class, so subclasses can replace the
	/// effect natively.
	/// </summary>
	public unsafe virtual void MakeTakeDamageEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_MakeTakeDamageEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Float copied from the unboxed payload. How it combines with the cooldown getters is decided
	/// by their callers, not here.
	/// </summary>
	public unsafe virtual float SkillCooldownHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_SkillCooldownHaste_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool resolved per object. The payload byte is read directly, so any non-zero value reads as
	/// true.
	/// </summary>
	public unsafe virtual bool CheckIsInvincibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_CheckIsInvincibility_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool check resolved per object. Callers typically branch on it before moving, but nothing
	/// here enforces that order.
	/// </summary>
	public unsafe virtual bool CheckCanMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_CheckCanMove_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void virtual call. The wrapper does not consult the movement checks itself, so any such
	/// gating has to happen in the caller or in native code.
	/// </summary>
	public unsafe virtual void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_Move_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Last bool check in the set, using the same lookup, invoke, rethrow and unbox sequence as the
	/// others, with the result copied out as a bool.
	/// </summary>
	public unsafe virtual bool CheckCanChasePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Summons.NativeMethodInfoPtr_CheckCanChasePlayer_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
