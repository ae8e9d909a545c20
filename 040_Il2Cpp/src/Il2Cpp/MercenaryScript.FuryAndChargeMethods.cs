/*
 * Exposes part of MercenaryScript's native fury, charge and weapon-material methods as managed
 * instance methods, each one forwarding the call to native code through the IL2CPP runtime. Every
 * wrapper follows the same path. It turns this object into its native pointer, calls
 * il2cpp_runtime_invoke with a method-info pointer held in a MercenaryScript static field, and
 * turns any native exception into a managed throw. It then either returns nothing, unboxes a value
 * result, or wraps an object result. The wrappers keep no state of their own, so any order of
 * calls is up to the native methods.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BraraRo;
#pragma warning disable CS0109

namespace Il2Cpp;

public partial class MercenaryScript : CharacterScript
{
	/// <summary>
	/// The attributes only describe the native method: its counted callers and cross-reference
	/// ranges. They do not change what the body does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360596, RefRangeEnd = 360597, XrefRangeStart = 360595, XrefRangeEnd = 360596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateRedDogToMaxByW05FullDrunk()
	{
		// Fails fast if this wrapper has no usable native object, before any native call is
		// attempted. The same conversion is repeated in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from the invoke. It stays zero when the
		// native method returns normally.
		IntPtr exception;
		// The argument array is null because the native method takes no parameters. The instance
		// pointer goes in the separate object slot.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ActivateRedDogToMaxByW05FullDrunk_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer becomes a managed exception here, so nothing after this
		// line runs when the native method failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360617, RefRangeEnd = 360618, XrefRangeStart = 360610, XrefRangeEnd = 360617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartRedDogTimerIfNeededForW05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Like the other void wrappers, the native method's return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_RestartRedDogTimerIfNeededForW05_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 360652, RefRangeEnd = 360654, XrefRangeStart = 360618, XrefRangeEnd = 360652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceFuryToMaxByW05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Any effect of this call lives only in the native object's state. This wrapper neither
		// reads nor caches a result.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ForceFuryToMaxByW05_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360654, XrefRangeEnd = 360661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxFuryStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A value-type result comes back from il2cpp_runtime_invoke boxed, as a pointer to a
		// native object rather than the int itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_GetMaxFuryStack_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// This check must come before the unbox. When the native method threw, the returned
		// pointer is not a valid box.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the raw value inside the box. Exactly four
		// bytes are read there as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360661, XrefRangeEnd = 360681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetFuryAttackPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_GetFuryAttackPower_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The box holds a single-precision float. Reading it as any other width would misinterpret
		// the bytes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360681, XrefRangeEnd = 360687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ViewUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Each view method is a separate native call with no arguments. This wrapper imposes no
		// ordering between ViewUse, ViewUseAll, ViewFill and ViewSetting.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ViewUse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 360693, RefRangeEnd = 360698, XrefRangeStart = 360687, XrefRangeEnd = 360693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ViewUseAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ViewUseAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 360704, RefRangeEnd = 360709, XrefRangeStart = 360698, XrefRangeEnd = 360704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ViewFill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ViewFill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360716, RefRangeEnd = 360717, XrefRangeStart = 360709, XrefRangeEnd = 360716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ViewSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ViewSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 360726, RefRangeEnd = 360730, XrefRangeStart = 360719, XrefRangeEnd = 360726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanChargeWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The bool result is boxed like the numeric results and read back the same way below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CheckCanChargeWeaponSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool is read as a single byte. Callers receive false or true exactly as the
		// native method produced it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360816, RefRangeEnd = 360817, XrefRangeStart = 360791, XrefRangeEnd = 360816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBloodySlashChargeAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_PlayBloodySlashChargeAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360817, XrefRangeEnd = 360822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CorWeaponSkillCharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// An object result is returned as a raw native pointer, not boxed, so no unbox step
		// follows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CorWeaponSkillCharge_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null instead of a wrapper, so callers must handle a null
		// enumerator. Otherwise Il2CppObjectPool supplies the managed wrapper for that native
		// object. The type is the Il2CppSystem interface, not System.Collections.IEnumerator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360824, RefRangeEnd = 360825, XrefRangeStart = 360822, XrefRangeEnd = 360824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetChargeIntervalByCurrentStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_GetChargeIntervalByCurrentStep_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float read here is whatever the native method computes for the current step. The
		// wrapper does no range checking on it.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360825, XrefRangeEnd = 360832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRedWillChargeSpeedPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_GetRedWillChargeSpeedPercent_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The percentage is returned exactly as the native code boxes it. Any scaling, such as
		// dividing by 100, is left to the caller.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360863, XrefRangeEnd = 360870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExecuteDeferredMercenaryWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native deferred skill routine directly. Whether it acts at all is decided in
		// native code.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ExecuteDeferredMercenaryWeaponSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360873, RefRangeEnd = 360874, XrefRangeStart = 360870, XrefRangeEnd = 360873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckUseDeferredMercenaryWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CheckUseDeferredMercenaryWeaponSkill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns the native decision as a bool, unboxed the same way as
		// CheckCanChargeWeaponSkill.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360874, XrefRangeEnd = 360909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FireWeaponSkillCharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A failure inside the native charge logic surfaces as a managed exception on the next
		// line, not as a return code.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_FireWeaponSkillCharge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 360914, RefRangeEnd = 360933, XrefRangeStart = 360909, XrefRangeEnd = 360914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndBloodySlashChargeAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Any side effects of ending the attack are made by the native method. The wrapper adds
		// none.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_EndBloodySlashChargeAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360933, XrefRangeEnd = 360944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelWeaponSkillCharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Shares the no-argument invoke pattern with CancelWeaponSkillChargeByDash. The two differ
		// only in which native method-info pointer they pass.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CancelWeaponSkillCharge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360944, XrefRangeEnd = 360964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelWeaponSkillChargeByDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CancelWeaponSkillChargeByDash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void ClearPendingChargeModifier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Forwards to the native method; the wrapper returns nothing and clears nothing itself.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ClearPendingChargeModifier_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void ClearPendingChargeAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// As above, all state changes happen in native code. This method only relays the call and
		// any exception.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ClearPendingChargeAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 360982, RefRangeEnd = 360987, XrefRangeStart = 360976, XrefRangeEnd = 360982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryApplyBloodySlashChargeMaterial(MercenaryWeaponChargeMaterialController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Reserves one pointer-sized slot on the stack. It acts as the one-element argument array
		// the native method expects for its single parameter.
		void* ptr = stackalloc byte[8];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The stack slot is handed over as the args array. It lives only for this call, so native
		// code must not keep the address.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_TryApplyBloodySlashChargeMaterial_Public_Boolean_MercenaryWeaponChargeMaterialController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool comes back boxed and is read as one byte after the exception check, as in the
		// other bool wrappers.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 360995, RefRangeEnd = 361001, XrefRangeStart = 360987, XrefRangeEnd = 360995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetWeaponChargeMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ResetWeaponChargeMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Takes no controller argument, so which material is reset is chosen entirely by the
		// native side.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 361012, RefRangeEnd = 361015, XrefRangeStart = 361001, XrefRangeEnd = 361012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryWeaponChargeMaterialController GetWeaponChargeMaterialController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The controller comes back as a native object pointer that may be zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_GetWeaponChargeMaterialController_Private_MercenaryWeaponChargeMaterialController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// Null is returned when the native method has no controller. Otherwise the pooled wrapper
		// is returned, and it can be passed straight into TryApplyBloodySlashChargeMaterial.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MercenaryWeaponChargeMaterialController>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361061, XrefRangeEnd = 361076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRedDogReentryWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Like the other void wrappers, this only starts the native routine and then reports any
		// native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_StartRedDogReentryWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
