/*
 * Exposes managed methods on MercenaryScript, each of which forwards a call to the IL2CPP
 * runtime's native implementation of the method with the same name. Every wrapper follows one
 * pattern. It first checks that this wrapper has a native object, then packs any arguments into a
 * native argument array and calls il2cpp_runtime_invoke with that method's native info pointer. It
 * then rethrows any native exception as a managed one and converts the raw result back into a
 * managed value. No state is kept here, so behaviour and any required call order are decided
 * entirely by the native methods.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = System.Object;
using String = System.String;
using Type = System.Type;

namespace Il2Cpp;

public partial class MercenaryScript : CharacterScript
{
	/// <summary>
	/// The attributes hold cached cross-reference scan data for the interop layer; nothing in the
	/// method body reads them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360339, XrefRangeEnd = 360358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponSkillUseStackByWS003(MercenaryWS003 ws003)
	{
		// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so this
		// call, whose result is discarded, makes the method fail before any argument is
		// marshalled; the same conversion is repeated in the invoke to supply the instance
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot per native parameter. A reference-type argument is stored as its object
		// pointer, and Il2CppObjectBaseToPtr turns a null ws003 into a zero pointer instead of
		// throwing, so a null reaches the native method unchecked.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ws003);
		// The out parameter receives the native exception pointer, which is zero when the call
		// completed; the returned pointer is unused because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillUseStackByWS003_Private_Void_MercenaryWS003_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// A non-zero native exception is turned into a managed exception thrown from here, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 360359, RefRangeEnd = 360362, XrefRangeStart = 360358, XrefRangeEnd = 360359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareWeaponSkillInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// With no parameters the argument array is just a null pointer, which
		// il2cpp_runtime_invoke accepts for a zero-argument method.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareWeaponSkillInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns a bool computed entirely in native code; the wrapper adds no logic of its own.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 360386, RefRangeEnd = 360388, XrefRangeStart = 360378, XrefRangeEnd = 360386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckScaleUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckScaleUp_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to the raw
		// bool inside the box, and that value is read directly. The exception check runs first, so
		// a failed call throws rather than unboxing an empty result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike the value-returning wrappers, this one returns a reference type and so must handle a
	/// null native result.
	/// </summary>
	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 360400, RefRangeEnd = 360443, XrefRangeStart = 360388, XrefRangeEnd = 360400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryWS005 GetPoisonCaskBacchusWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonCaskBacchusWeaponSkill_Private_MercenaryWS005_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr objectPointer = intPtr2;
		// A zero result means the native method returned null, and that maps to a managed null
		// rather than to a wrapper around an empty pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		// The interop object pool supplies the managed MercenaryWS005 wrapper for the returned
		// native pointer.
		return Il2CppObjectPool.Get<MercenaryWS005>(objectPointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360443, XrefRangeEnd = 360447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateW05DrunkenState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// The zero-argument void wrappers from here on share one pattern: the only observable
		// outcome is a native side effect or a thrown exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateW05DrunkenState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360447, XrefRangeEnd = 360449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearW05DrunkenStateForCurrentWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearW05DrunkenStateForCurrentWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360449, XrefRangeEnd = 360451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyW05DamageActivity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyW05DamageActivity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360451, XrefRangeEnd = 360478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterTakeDamageAfterByW05(Monster monster, TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: slot 0 holds the monster's object pointer, which is zero if monster is null,
		// and slot 1 holds the TakeDamageInfo argument.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// damageInfo is passed as an unboxed data pointer, the form il2cpp_runtime_invoke takes
		// for value-type parameters. The NotNull conversion throws when damageInfo is null, so
		// unlike monster it cannot be left out.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// Both arguments are read by the native method through the stack array during this call
		// only.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterTakeDamageAfterByW05_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360478, XrefRangeEnd = 360480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReduceW05DrunkenStackByCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Takes no arguments and returns nothing, so any change it makes stays in native state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReduceW05DrunkenStackByCounter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360480, XrefRangeEnd = 360482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterRedDogConsumeForW05Hangover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Same zero-argument void forwarding as the neighbouring methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterRedDogConsumeForW05Hangover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 360484, RefRangeEnd = 360486, XrefRangeStart = 360482, XrefRangeEnd = 360484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryConvertPoisonToDrunkenStack(StatusTypeForMonster statusType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// statusType is marshalled like damageInfo above, as an unboxed data pointer, and a null
		// statusType throws before the native method is reached.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(statusType));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConvertPoisonToDrunkenStack_Public_Boolean_StatusTypeForMonster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native bool result is unboxed and read in the same way as in CheckScaleUp.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360490, XrefRangeEnd = 360492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMercenaryWeaponSkillAccepted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Forwards without arguments and without a result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMercenaryWeaponSkillAccepted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360492, XrefRangeEnd = 360494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPendingW05FullDrunkBasicDamageSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Same zero-argument void forwarding; no managed state is cleared here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPendingW05FullDrunkBasicDamageSnapshot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360496, RefRangeEnd = 360497, XrefRangeStart = 360494, XrefRangeEnd = 360496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetW05NormalAttackSizeMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetW05NormalAttackSizeMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A float result is read from its box by reinterpreting the unboxed pointer as float*;
		// reading it through the wrong pointer type would return garbage rather than throw.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 360499, RefRangeEnd = 360501, XrefRangeStart = 360497, XrefRangeEnd = 360499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetW05NormalAttackPlusCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetW05NormalAttackPlusCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The int result is unboxed and read in the same way as the float results.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360555, RefRangeEnd = 360556, XrefRangeStart = 360553, XrefRangeEnd = 360555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetW05PlayerMoveSpeed()
	{
		// Each of the float getters below reads its value from the native method's boxed result in
		// the same way.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetW05PlayerMoveSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360558, RefRangeEnd = 360559, XrefRangeStart = 360556, XrefRangeEnd = 360558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetW05PlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetW05PlayerAttackSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360559, XrefRangeEnd = 360561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetW05PlayerAttackPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Same float unboxing as the other getters; the value is computed natively on every call,
		// and nothing is cached.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetW05PlayerAttackPower_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360563, RefRangeEnd = 360564, XrefRangeStart = 360561, XrefRangeEnd = 360563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetW05DrunkenSkillDamage()
	{
		// Returns the native float result unchanged.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetW05DrunkenSkillDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This overload takes PlayerAttackColl, while the one below takes WeaponSkillDamage and binds
	/// to a separate native method info pointer. The static type of the C# argument therefore
	/// decides which native overload runs, and a bare null argument would be ambiguous between the
	/// two. A null attack is passed as a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 360574, RefRangeEnd = 360578, XrefRangeStart = 360564, XrefRangeEnd = 360574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyW05FullDrunkBasicAttackPoisonTag(PlayerAttackColl attack)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attack);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyW05FullDrunkBasicAttackPoisonTag_Public_Void_PlayerAttackColl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Marshals damage exactly as the PlayerAttackColl overload marshals attack, including passing
	/// null as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360588, RefRangeEnd = 360589, XrefRangeStart = 360578, XrefRangeEnd = 360588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyW05FullDrunkBasicAttackPoisonTag(WeaponSkillDamage damage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damage);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyW05FullDrunkBasicAttackPoisonTag_Public_Void_WeaponSkillDamage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360591, RefRangeEnd = 360592, XrefRangeStart = 360589, XrefRangeEnd = 360591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetW05BasicDamageAmplification()
	{
		// Returns the native float result unchanged.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetW05BasicDamageAmplification_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 358575, RefRangeEnd = 358576, XrefRangeStart = 358575, XrefRangeEnd = 358576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckW05HangoverBlockDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Returns the native bool result, read from its box as in CheckScaleUp.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckW05HangoverBlockDamage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360592, XrefRangeEnd = 360595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelRedDogResetTimerForW05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Zero-argument void forwarding; the only outcome is a native side effect or a thrown
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelRedDogResetTimerForW05_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
