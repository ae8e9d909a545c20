/*
 * Exposes a set of WerewolfScript members as thin managed wrappers that each forward one call into
 * the native runtime through il2cpp_runtime_invoke. Each method does the same steps in order: it
 * resolves this to its native pointer (static methods skip this), builds an argument pointer
 * buffer, invokes the matching NativeMethodInfoPtr field, then rethrows any native exception.
 * Methods that return bool, float or int then unbox the returned object. No state is kept on the
 * managed side between calls; all fight, cooldown and animation state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class WerewolfScript : CharacterScript
{
	/// <summary>
	/// The attribute values are metadata for the interop library; no wrapper body in this file
	/// reads them.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 373853L, RefRangeEnd = 373855L, XrefRangeStart = 373839L, XrefRangeEnd = 373853L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseBasicBeastWeaponSkillCount()
	{
		// The returned pointer is discarded, so this call serves only as an early check that the
		// wrapper still resolves to a native object; the same conversion runs again below to
		// supply the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array tells il2cpp_runtime_invoke that the target takes no parameters.
		IntPtr* intPtr = null;
		// The invoke result is ignored because the target returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseBasicBeastWeaponSkillCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// exc holds the native exception pointer, which is zero on success; when it is non-zero
		// this throws a managed exception, so a native failure surfaces at the call site instead
		// of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373856L, RefRangeEnd = 373857L, XrefRangeStart = 373855L, XrefRangeEnd = 373856L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanUseBasicBeastWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The result must not be read until the exception check on the next line has passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanUseBasicBeastWeaponSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed; unboxing gives a pointer into the box, which is read
		// as a one-byte bool, and the read type must match the native return type.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 373883L, RefRangeEnd = 373885L, XrefRangeStart = 373865L, XrefRangeEnd = 373883L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsBasicBeastWeaponSkillWeapon()
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// Static target: IntPtr.Zero is passed as the instance, and no this-pointer check runs, so
		// no WerewolfScript object is needed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBasicBeastWeaponSkillWeapon_Private_Static_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373887L, RefRangeEnd = 373888L, XrefRangeStart = 373885L, XrefRangeEnd = 373887L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCurrentBasicBeastWeaponSkillCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Same call shape as the bool getters, but the boxed result is read as a 4-byte float on
		// the next line but one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBasicBeastWeaponSkillCooldown_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading the box with the wrong width (for example as int) would reinterpret the float's
		// bits, so the cast must stay float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 373902L, RefRangeEnd = 373904L, XrefRangeStart = 373893L, XrefRangeEnd = 373902L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCurrentBasicBeastWeaponSkillCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// This calls a separate native method from the cooldown getter above, through its own
		// method pointer, even though both signatures are identical.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentBasicBeastWeaponSkillCoolTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 373912L, RefRangeEnd = 373916L, XrefRangeStart = 373904L, XrefRangeEnd = 373912L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBeastAttackTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// No return value and no arguments; any effect of the reset is visible only through the
		// native object's later getter results.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBeastAttackTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 373916L, XrefRangeEnd = 373922L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpTransformEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Same void, no-argument forwarding as ResetBeastAttackTime; only the method pointer
		// differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpTransformEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 373922L, XrefRangeEnd = 373925L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxTempHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The boxed result here is a 32-bit int, read as such on the next line but one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxTempHP_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The dereference reads exactly four bytes from the unboxed storage.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 373959L, XrefRangeEnd = 373967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetBeastTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Returns the native float unchanged; the wrapper applies no clamping or conversion.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBeastTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 373972L, XrefRangeEnd = 373974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanUseFight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The boolean decision is made entirely in native code; this wrapper only unboxes it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanUseFight_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 373974L, XrefRangeEnd = 373978L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFightEnhance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Follows the same unbox-as-bool path as CheckCanUseFight.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFightEnhance_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 373978L, XrefRangeEnd = 373985L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFightCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Read as int, as in GetMaxTempHP.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFightCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 373985L, XrefRangeEnd = 373992L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFightMarkTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Float getter with the same shape as GetBeastTime.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFightMarkTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 373992L, XrefRangeEnd = 373999L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFightMarkDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Float result is read from the box without rounding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFightMarkDamage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 374016L, RefRangeEnd = 374018L, XrefRangeStart = 373999L, XrefRangeEnd = 374016L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMonsterScript(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot per parameter, so a one-argument method needs IntPtr[1]; the slot holds
		// the monster's native pointer and exists only during this call. The plain conversion (not
		// the NotNull one) is used for the argument, so a null monster is passed on as a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// The argument buffer is cast to void** because il2cpp_runtime_invoke takes its parameters
		// as an array of pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMonsterScript_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 374022L, RefRangeEnd = 374024L, XrefRangeStart = 374018L, XrefRangeEnd = 374022L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFight(IMonsterBody monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The interface-typed parameter is converted with the same object-to-pointer call, so any
		// wrapper object implementing IMonsterBody can be passed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// Only the method pointer differs from SetMonsterScript; the native side decides how the
		// body argument is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFight_Public_Void_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374024L, XrefRangeEnd = 374042L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoFight(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same single-argument setup as SetMonsterScript, with a Monster passed by native pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// Exceptions raised inside the native fight logic are rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFight_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374042L, XrefRangeEnd = 374072L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoWeaponSkill(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument buffer is rebuilt on every call; nothing is cached between DoWeaponSkill
		// calls.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// This forwards to a different native method than DoFight, even though both take the same
		// Monster argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWeaponSkill_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374072L, XrefRangeEnd = 374077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniStateMoveTrue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// No-argument void call; the wrapper passes no animation parameters of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniStateMoveTrue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374077L, XrefRangeEnd = 374092L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniJumpAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Forwarded with no arguments, like the other Ani* wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttackStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374092L, XrefRangeEnd = 374106L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniJumpAttackDo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Each Ani* wrapper forwards one call and does nothing else on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttackDo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374106L, XrefRangeEnd = 374111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniJumpAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Calling this wrapper does not check whether a matching start call happened; any ordering
		// is left to native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374111L, XrefRangeEnd = 374140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniBeastJumpAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Shares the void, no-argument invoke path used throughout this file.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniBeastJumpAttackStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374140L, XrefRangeEnd = 374145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniBeastJumpAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Native exceptions from this call are rethrown just like the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniBeastJumpAttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374145L, XrefRangeEnd = 374178L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniBeastDashAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// No result is unboxed, because the target returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniBeastDashAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 374178L, XrefRangeEnd = 374235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniBeastDashRollingAttackOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Same void call shape as AniBeastDashAttack, sent to its own native method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniBeastDashRollingAttackOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
