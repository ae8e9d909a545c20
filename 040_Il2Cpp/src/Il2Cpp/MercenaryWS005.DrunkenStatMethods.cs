/*
 * Exposes instance methods of the native MercenaryWS005 object to managed callers by forwarding
 * each call into the IL2CPP runtime. Each method takes the same path: it resolves this wrapper to
 * its native object pointer, packs a string argument into a one-slot pointer array when there is
 * one, calls il2cpp_runtime_invoke with the method-info pointer stored on the class, and rethrows
 * any native exception as a managed one. Methods that return float, int or bool read the value out
 * of the boxed object the runtime returns, while void methods ignore it. The wrappers keep no
 * managed state, so whatever a call changes lives on the native object.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class MercenaryWS005 : WeaponSkill
{
	/// <summary>
	/// Forwards to the matching native method with no arguments and ignores the pointer the runtime
	/// returns, since that method returns nothing. Each no-argument void method below repeats this
	/// pattern.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 363908, RefRangeEnd = 363912, XrefRangeStart = 363908, XrefRangeEnd = 363908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPendingFullDrunkBasicDamageSnapshot()
	{
		// The pointer returned here is discarded. The call only checks this before the runtime is
		// entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null is passed as the argument array because the native method takes no parameters. exc
		// receives the native exception pointer if the call threw.
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ClearPendingFullDrunkBasicDamageSnapshot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This must come straight after the invoke. It turns a native exception into a managed
		// Il2CppException, so a failing native call is thrown to the caller rather than returning
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument forwarding as above. The field name marks the native method as private, but
	/// this wrapper is public, so managed code can reach it directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ArmFullDrunkWeaponSkillEndOnExecution()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ArmFullDrunkWeaponSkillEndOnExecution_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards without arguments. The result pointer is not read because the native method's
	/// return type is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363912, XrefRangeEnd = 363915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishFullDrunkWeaponSkillByWeaponSkillHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_FinishFullDrunkWeaponSkillByWeaponSkillHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards without arguments to the native method named in the field. This is shaped like its
	/// neighbour, differing only in the method-info pointer used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363915, XrefRangeEnd = 363918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishFullDrunkWeaponSkillByWeaponSkillEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_FinishFullDrunkWeaponSkillByWeaponSkillEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a single managed string to the native method as its only parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363918, XrefRangeEnd = 363919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishFullDrunkWeaponSkill(string reason)
	{
		// This check runs before the string is converted, so a bad instance is caught before any
		// native string is created for the argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the argument array that il2cpp_runtime_invoke reads: one pointer-sized slot per
		// parameter. The slot lives on the stack, so nothing needs freeing after the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
		// The slot is cast to void** because the runtime reads parameters as an array of pointers.
		// For a string parameter, the slot holds the native string object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_FinishFullDrunkWeaponSkill_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarding, with the same exception handling as above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetFullDrunkWeaponSkillEndWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ResetFullDrunkWeaponSkillEndWait_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarding to the native method whose info pointer is named in the field.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClearActiveFullDrunkBasicDamageSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ClearActiveFullDrunkBasicDamageSnapshot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarding. Any change to native state happens inside the runtime call, and
	/// the wrapper reads nothing back.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 363920, RefRangeEnd = 363922, XrefRangeStart = 363919, XrefRangeEnd = 363920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReduceDrunkenStackByCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_ReduceDrunkenStackByCounter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarding. As with the other void wrappers, the returned pointer is
	/// ignored.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 363926, RefRangeEnd = 363928, XrefRangeStart = 363922, XrefRangeEnd = 363926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterRedDogConsumeForHangover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_RegisterRedDogConsumeForHangover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float produced by the native method. The value comes back boxed and is unboxed
	/// here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 363929, RefRangeEnd = 363932, XrefRangeStart = 363928, XrefRangeEnd = 363929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetNormalAttackSizeMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetNormalAttackSizeMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke boxes value-type returns, so the float is read from the unboxed
		// data pointer. This runs only after the exception check, so a failed call never reaches
		// the unbox.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns an int produced by the native method, unboxed in the same way as the float getters.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 363933, RefRangeEnd = 363936, XrefRangeStart = 363932, XrefRangeEnd = 363933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNormalAttackPlusCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetNormalAttackPlusCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed data as a 32-bit int, which matches the Int32 return named in the
		// field.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float getter with no arguments. It follows the invoke, check and unbox order used above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363940, RefRangeEnd = 363941, XrefRangeStart = 363936, XrefRangeEnd = 363940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPlayerMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float getter with no arguments. It follows the invoke, check and unbox order used above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363945, RefRangeEnd = 363946, XrefRangeStart = 363941, XrefRangeEnd = 363945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float getter with no arguments. It follows the invoke, check and unbox order used above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363949, RefRangeEnd = 363950, XrefRangeStart = 363946, XrefRangeEnd = 363949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPlayerAttackPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetPlayerAttackPower_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float getter with no arguments. The result is whatever the native method computes, read back
	/// through the boxed return.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 363979, RefRangeEnd = 363982, XrefRangeStart = 363950, XrefRangeEnd = 363979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDrunkenSkillDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetDrunkenSkillDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float getter for a native method marked private. This wrapper makes it callable from managed
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363982, XrefRangeEnd = 364007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPoisonTraitDrunkenSkillDamageBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetPoisonTraitDrunkenSkillDamageBonus_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Float getter with no arguments. It is unboxed the same way as the other Single returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364008, RefRangeEnd = 364009, XrefRangeStart = 364007, XrefRangeEnd = 364008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetBasicDamageAmplification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetBasicDamageAmplification_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a bool produced by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 363459, RefRangeEnd = 363461, XrefRangeStart = 363459, XrefRangeEnd = 363461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckHangoverBlockDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_CheckHangoverBlockDamage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed value as a C# bool, which matches the Boolean return named in the field.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Bool getter for a native method marked private. It follows the same invoke, check and unbox
	/// order as above.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 364034, RefRangeEnd = 364064, XrefRangeStart = 364009, XrefRangeEnd = 364034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckUsePoisonCaskBacchus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_CheckUsePoisonCaskBacchus_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int getter with no arguments. It reads a 32-bit value from the boxed result.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 364089, RefRangeEnd = 364103, XrefRangeStart = 364064, XrefRangeEnd = 364089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDrunkenStackMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetDrunkenStackMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int getter for a native method marked private. It is read back in the same way as the other
	/// Int32 returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364103, XrefRangeEnd = 364105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDrunkenStackBonusStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_GetDrunkenStackBonusStep_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// No-argument void forwarding. Nothing is read back from the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364117, RefRangeEnd = 364119, XrefRangeStart = 364116, XrefRangeEnd = 364117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyW05DamageActivity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_NotifyW05DamageActivity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarding to a native method marked private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364119, XrefRangeEnd = 364120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRedDogHangoverWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_UpdateRedDogHangoverWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarding. Any exception the native method raises surfaces here as a
	/// managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364266, RefRangeEnd = 364267, XrefRangeStart = 364222, XrefRangeEnd = 364266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterFullDrunk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_EnterFullDrunk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one managed string as the native method's only parameter, using the same packing as
	/// the string-taking method above.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 364286, RefRangeEnd = 364294, XrefRangeStart = 364267, XrefRangeEnd = 364286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterHangover(string reason)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array on the stack. It holds the converted string pointer
		// for the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
		// The argument array is passed as void**. exc is then checked so that a native failure is
		// rethrown.
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_EnterHangover_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void forwarding to a native method marked private. The returned pointer is
	/// ignored, as with the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364314, XrefRangeEnd = 364316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayFullDrunkVisualEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MercenaryWS005.NativeMethodInfoPtr_PlayFullDrunkVisualEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
