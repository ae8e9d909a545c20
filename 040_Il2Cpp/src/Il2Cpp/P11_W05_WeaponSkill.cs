/*
 * Wraps a native IL2CPP class so that managed code can call its methods and read and write its
 * fields through the runtime's embedding API. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initializer, and stores the field-info and method-info
 * handles that every other member depends on. Each method checks that `this` has a native object,
 * calls the stored method handle through il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and unboxes a value result when there is one. Each property works out a field's
 * address from the object pointer plus the runtime-reported offset. Value fields are copied in
 * place, strings are converted, and object references are wrapped, with a GC write barrier on
 * store.
 */
using System;
using System.Runtime.CompilerServices;
using Febucci.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// Managed proxy over a native object of the same-named class; it keeps no state of its own
	/// beyond the inherited native pointer, so every read and write goes straight to native memory.
	/// </summary>
	public class P11_W05_WeaponSkill : P11_WeaponSkillBase
	{
		/// <summary>
		/// Runs once, before any static field is used, because C# guarantees that a static
		/// constructor runs first; every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ value below
		/// is zero until it finishes.
		/// </summary>
		static P11_W05_WeaponSkill()
		{
			// Looks the class up by assembly file name and class name; the returned pointer is the
			// key that every later lookup in this constructor and every allocation in the
			// parameterless constructor uses.
			Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11_W05_WeaponSkill");
			// Runs the native class's static initializer now, so that the static getters such as
			// SpinScaleMaxTime read initialized values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr);
			// Field handles are resolved by their exact native names; the instance ones are turned
			// into byte offsets on each property access, and the static ones are passed to
			// il2cpp_field_static_get_value.
			P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinScaleMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "SpinScaleMaxTime");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinScaleMaxMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "SpinScaleMaxMag");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinWeaponYScaleRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "SpinWeaponYScaleRatio");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinDamageStepTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "SpinDamageStepTime");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinDamageStepPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "SpinDamageStepPlus");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinDamageMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "SpinDamageMaxTime");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_SlamDamageMinPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "SlamDamageMinPercent");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_SlamDamageMaxPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "SlamDamageMaxPercent");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_SlamDamageMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "SlamDamageMaxTime");
			// Reference-typed fields such as this one are stored through a write barrier in their
			// setters, unlike the plain value fields from spinOriginRot onward.
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinWeaponBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinWeaponBody");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinEffectPoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinEffectPoolID");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinIndicatorPoolID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinIndicatorPoolID");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinEffect");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinIndicator");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinBodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinBodyMaterial");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinEffectMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinEffectMaterial");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinOriginRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinOriginRot");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_isSpinBodyCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "isSpinBodyCached");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinOriginScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinOriginScale");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_effectOriginScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "effectOriginScale");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinDuration");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_isSpinPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "isSpinPaused");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_resetSpinOnNextGuardEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "resetSpinOnNextGuardEnter");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_spinDamageMagPlusCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "spinDamageMagPlusCache");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_reservedSpinStartRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "reservedSpinStartRatio");
			P11_W05_WeaponSkill.NativeFieldInfoPtr_isSpinGuardSubActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, "isSpinGuardSubActive");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the metadata of the Assembly-CSharp.dll that is actually loaded.
			P11_W05_WeaponSkill.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680479);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680480);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680481);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_P11WeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680482);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_OnGuardStateDisabled_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680483);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_EnableSpinBody_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680484);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_RestoreNormalWeaponBody_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680485);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_SuspendSpinBody_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680486);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_KeepSpinAttackForGuardSub_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680487);
			// RotateSpinBody and UpdateSpinScale take one float each; the "_Single_" part of the
			// handle name records that parameter type.
			P11_W05_WeaponSkill.NativeMethodInfoPtr_RotateSpinBody_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680488);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_UpdateSpinScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680489);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_ResetSpinBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680490);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_CacheSpinBodyOrigin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680491);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_CacheSpinBodyMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680492);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_SetupSpinEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680493);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_DisableSpinEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680494);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_ApplySpinScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680495);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_ApplySpinDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680496);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_GetSpinScaleT_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680497);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_ApplySpinChargeMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680498);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_SetSpinChargeMaterial_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680499);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_GetSpinScaleMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680500);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_ReserveSpinStartRatio_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680501);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_GetSlamDamagePercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680502);
			P11_W05_WeaponSkill.NativeMethodInfoPtr_GetSlamDamageAmplification_Public_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680503);
			// This handle's name records two Int32 parameters, which would be packed into a
			// two-slot argument array, the same way GetSlamDamageAmplification packs its single
			// argument.
			P11_W05_WeaponSkill.NativeMethodInfoPtr_PlayWeaponSkillAnim_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680504);
			// The native instance constructor handle, used by the parameterless constructor after
			// it allocates the native object.
			P11_W05_WeaponSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr, 100680505);
		}

		/// <summary>
		/// CallerCount and CachedScanResults only annotate the member with reference ranges; they
		/// take no part in the call that the body makes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332187, XrefRangeEnd = 332196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; the call only makes the method fail before invoking if the
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the stored handle directly, with no virtual lookup, on the native instance,
			// with a null argument array because the method has no parameters; a native exception
			// comes back through the out pointer rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_Awake_Protected_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero native exception pointer into a managed exception; with a zero
			// pointer it returns and the call is complete.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unity calls OnEnable itself when the component is enabled; calling this wrapper runs the
		/// native body again on top of that.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332196, XrefRangeEnd = 332199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same direct-handle invoke as Awake; the boxed return pointer is ignored because the
			// method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_OnEnable_Protected_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of OnEnable; Unity invokes it when the component is disabled, and this
		/// wrapper runs the same native body on demand.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332199, XrefRangeEnd = 332202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_OnDisable_Protected_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base class's virtual method, so managed callers that hold a
		/// P11_WeaponSkillBase reference also reach this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332202, XrefRangeEnd = 332244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool P11WeaponSkill()
		{
			// The null check comes first so that the non-checking Il2CppObjectBaseToPtr on the
			// next line is only reached with a live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the override on the object's runtime class through its vtable before
			// invoking, so a native subclass override runs instead of this class's own body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P11_W05_WeaponSkill.NativeMethodInfoPtr_P11WeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raising first matters: on a native exception the returned box pointer is not valid,
			// and unboxing it on the next line would read bad memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed in a native object; unbox gives a pointer to its
			// payload, which is dereferenced as one byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Virtual as well, so the vtable lookup below picks the most-derived native implementation
		/// for the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332244, XrefRangeEnd = 332245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGuardStateDisabled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same vtable-resolved invoke as P11WeaponSkill, but with no result to unbox.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P11_W05_WeaponSkill.NativeMethodInfoPtr_OnGuardStateDisabled_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// From here on the wrappers are non-virtual: each one runs exactly the method behind its
		/// stored handle, whatever the runtime class of the object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 332267, RefRangeEnd = 332268, XrefRangeStart = 332245, XrefRangeEnd = 332267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableSpinBody()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed; any state this native method needs is in the object's own
			// fields, which are reachable through the properties below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_EnableSpinBody_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke on the stored handle; the native method has no parameters and returns
		/// nothing.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 332284, RefRangeEnd = 332291, XrefRangeStart = 332268, XrefRangeEnd = 332284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestoreNormalWeaponBody()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_RestoreNormalWeaponBody_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like the other void wrappers, any effect shows up only as changed native state, for
		/// example in isSpinPaused or spinDuration, which can be read back through the properties.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 332305, RefRangeEnd = 332307, XrefRangeStart = 332291, XrefRangeEnd = 332305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SuspendSpinBody()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_SuspendSpinBody_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle name marks this method public in the native class, so the wrapper matches its
		/// native visibility.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 332323, RefRangeEnd = 332327, XrefRangeStart = 332307, XrefRangeEnd = 332323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void KeepSpinAttackForGuardSub()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_KeepSpinAttackForGuardSub_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The handle name marks this method private in the native class, but the wrapper is
		/// public, so managed code can call it directly; the invoke bypasses native access checks.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 332358, RefRangeEnd = 332364, XrefRangeStart = 332349, XrefRangeEnd = 332358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetSpinBody()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_ResetSpinBody_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Also a private native method exposed publicly; it runs with whatever field values the
		/// object holds at the time of the call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 332372, RefRangeEnd = 332374, XrefRangeStart = 332364, XrefRangeEnd = 332372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CacheSpinBodyOrigin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_CacheSpinBodyOrigin_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct invoke pattern; its handle name marks the native method as private.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332374, XrefRangeEnd = 332382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CacheSpinBodyMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_CacheSpinBodyMaterial_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The invoke passes a null argument array, so the native method must take no parameters,
		/// which matches the "_Void_0" suffix of its handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 332412, RefRangeEnd = 332414, XrefRangeStart = 332382, XrefRangeEnd = 332412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupSpinEffects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_SetupSpinEffects_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct invoke; an exception raised inside the native method surfaces here as a managed
		/// exception from the raise call below.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 332420, RefRangeEnd = 332423, XrefRangeStart = 332414, XrefRangeEnd = 332420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableSpinEffects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_DisableSpinEffects_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Private in the native class; callable here with no arguments and no return value.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 332452, RefRangeEnd = 332455, XrefRangeStart = 332439, XrefRangeEnd = 332452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplySpinDamage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_ApplySpinDamage_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This getter carries only CallerCount, without CachedScanResults; the call path is the
		/// same as in the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe float GetSpinScaleT()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the private native getter directly; the float comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_GetSpinScaleT_Private_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float is read from the unboxed payload only after the exception check, so a
			// failed call never reaches this dereference.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A void private native method; no result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332455, XrefRangeEnd = 332456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplySpinChargeMaterial()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_ApplySpinChargeMaterial_Private_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public native getter; its result is boxed and unboxed the same way as in GetSpinScaleT.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332472, XrefRangeEnd = 332473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetSpinScaleMultiplier()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Direct invoke with no arguments; the boxed float is unwrapped after the exception
			// check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_GetSpinScaleMultiplier_Public_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads a computed float from native code; no managed-side caching, so each call runs the
		/// native method again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332473, XrefRangeEnd = 332479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetSlamDamagePercent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_GetSlamDamagePercent_Public_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The only wrapper here that passes an argument; the monster is sent as a raw native
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332479, XrefRangeEnd = 332485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetSlamDamageAmplification(Monster monster)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the argument array that il2cpp_runtime_invoke expects, one
			// pointer per parameter; it lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
			IntPtr intPtr2;
			// Here the return box and the exception pointer swap variable names compared with the
			// other wrappers; intPtr2 carries the exception and intPtr the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr_GetSlamDamageAmplification_Public_Single_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the float result after the exception check, as in the parameterless getters.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Creating the wrapper with new creates a fresh native object as well, unlike the IntPtr
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332497, XrefRangeEnd = 332510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe P11_W05_WeaponSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11_W05_WeaponSkill>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native instance constructor on the object just allocated; skipping this
			// would leave the native fields at their zeroed allocation state.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)P11_W05_WeaponSkill.NativeMethodInfoPtr__ctor_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; this is the path used
		/// when the object pool below creates wrappers for pointers read out of native fields.
		/// </summary>
		public P11_W05_WeaponSkill(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static fields are exposed read-only; each get copies the current native value into a
		/// local through the field handle, with no caching on the managed side.
		/// </summary>
		public static unsafe float SpinScaleMaxTime
		{
			get
			{
				float result;
				// The runtime writes the field's four bytes into the local's address; this relies
				// on the class initializer that the static constructor has already run.
				IL2CPP.il2cpp_field_static_get_value(P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinScaleMaxTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Same copy-out read as SpinScaleMaxTime; the value is whatever the native class holds at
		/// the moment of the call.
		/// </summary>
		public static unsafe float SpinScaleMaxMag
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinScaleMaxMag, &result);
				return result;
			}
		}

		public static unsafe float SpinWeaponYScaleRatio
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinWeaponYScaleRatio, &result);
				return result;
			}
		}

		/// <summary>
		/// Like the other static getters, it reads the native static storage each time, so a change
		/// made on the native side is seen immediately.
		/// </summary>
		public static unsafe float SpinDamageStepTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinDamageStepTime, &result);
				return result;
			}
		}

		public static unsafe float SpinDamageStepPlus
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinDamageStepPlus, &result);
				return result;
			}
		}

		public static unsafe float SpinDamageMaxTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(P11_W05_WeaponSkill.NativeFieldInfoPtr_SpinDamageMaxTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Static read-only float, copied out on each get in the same way.
		/// </summary>
		public static unsafe float SlamDamageMinPercent
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(P11_W05_WeaponSkill.NativeFieldInfoPtr_SlamDamageMinPercent, &result);
				return result;
			}
		}

		public static unsafe float SlamDamageMaxPercent
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(P11_W05_WeaponSkill.NativeFieldInfoPtr_SlamDamageMaxPercent, &result);
				return result;
			}
		}

		public static unsafe float SlamDamageMaxTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(P11_W05_WeaponSkill.NativeFieldInfoPtr_SlamDamageMaxTime, &result);
				return result;
			}
		}

		/// <summary>
		/// Object-reference property: the getter wraps the pointer stored in the native field, and
		/// the setter stores a native pointer back into it.
		/// </summary>
		public unsafe GameObject spinWeaponBody
		{
			get
			{
				// The field offset counts from the start of the native object, header included, so
				// adding it to the object pointer gives the field's address.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinWeaponBody));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				// A zero pointer maps to null; otherwise the pool returns a GameObject wrapper for
				// that native pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference; a null value becomes a zero pointer through the non-checking
				// conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinWeaponBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String property: each get builds a managed string from the native one, and each set
		/// allocates a new native string from the managed value.
		/// </summary>
		public unsafe string spinEffectPoolID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinEffectPoolID));
				// Conversion copies the characters, so changing the returned string has no effect
				// on the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is written through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinEffectPoolID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string spinIndicatorPoolID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinIndicatorPoolID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinIndicatorPoolID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same wrap-on-read and write-barrier-on-store pattern as spinWeaponBody, typed to
		/// StickTarget.
		/// </summary>
		public unsafe StickTarget spinEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinEffect));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StickTarget>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Also a StickTarget reference; a zero native pointer reads back as null.
		/// </summary>
		public unsafe StickTarget spinIndicator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinIndicator));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<StickTarget>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a P11_W05_SpinChargeMaterial object; the getter pools a wrapper and the
		/// setter stores through the write barrier.
		/// </summary>
		public unsafe P11_W05_SpinChargeMaterial spinBodyMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinBodyMaterial));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<P11_W05_SpinChargeMaterial>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinBodyMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second field of the same type as spinBodyMaterial, held in its own slot and resolved
		/// through its own field handle.
		/// </summary>
		public unsafe P11_W05_SpinChargeMaterial spinEffectMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinEffectMaterial));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<P11_W05_SpinChargeMaterial>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinEffectMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type property: the Quaternion is copied straight out of and into the object's
		/// memory, with no wrapper and no write barrier because it holds no references.
		/// </summary>
		public unsafe Quaternion spinOriginRot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinOriginRot));
				// Returns a copy, so changing the returned Quaternion does not change the native
				// field until it is assigned back.
				return *(Quaternion*)intPtr.ToPointer();
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinOriginRot)) = value;
			}
		}

		/// <summary>
		/// bool fields are read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool isSpinBodyCached
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_isSpinBodyCached));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_isSpinBodyCached)) = value;
			}
		}

		/// <summary>
		/// Vector3 copied by value; the native field changes only when this setter is assigned.
		/// </summary>
		public unsafe Vector3 spinOriginScale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinOriginScale));
				return *(Vector3*)intPtr.ToPointer();
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinOriginScale)) = value;
			}
		}

		/// <summary>
		/// Separate Vector3 slot from spinOriginScale, resolved through its own field handle.
		/// </summary>
		public unsafe Vector3 effectOriginScale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_effectOriginScale));
				return *(Vector3*)intPtr.ToPointer();
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_effectOriginScale)) = value;
			}
		}

		/// <summary>
		/// Plain float stored in place; reads and writes are raw memory copies with no runtime call
		/// other than the offset lookup.
		/// </summary>
		public unsafe float spinDuration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinDuration));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinDuration)) = value;
			}
		}

		/// <summary>
		/// Another one-byte flag; each get and set resolves the field offset again through its
		/// handle.
		/// </summary>
		public unsafe bool isSpinPaused
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_isSpinPaused));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_isSpinPaused)) = value;
			}
		}

		/// <summary>
		/// One-byte flag written in place, like isSpinPaused.
		/// </summary>
		public unsafe bool resetSpinOnNextGuardEnter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_resetSpinOnNextGuardEnter));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_resetSpinOnNextGuardEnter)) = value;
			}
		}

		/// <summary>
		/// Float read and written directly at its field offset.
		/// </summary>
		public unsafe float spinDamageMagPlusCache
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinDamageMagPlusCache));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_spinDamageMagPlusCache)) = value;
			}
		}

		/// <summary>
		/// Float field with direct access; nothing on the managed side checks or clamps the value.
		/// </summary>
		public unsafe float reservedSpinStartRatio
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_reservedSpinStartRatio));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_reservedSpinStartRatio)) = value;
			}
		}

		/// <summary>
		/// Last instance field; it uses the same in-place one-byte access as the other flags.
		/// </summary>
		public unsafe bool isSpinGuardSubActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_isSpinGuardSubActive));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(P11_W05_WeaponSkill.NativeFieldInfoPtr_isSpinGuardSubActive)) = value;
			}
		}

		/// <summary>
		/// Field handles written once by the static constructor and read by the property accessors;
		/// readonly keeps any other code from replacing them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SpinScaleMaxTime;

		private static readonly IntPtr NativeFieldInfoPtr_SpinScaleMaxMag;

		private static readonly IntPtr NativeFieldInfoPtr_SpinWeaponYScaleRatio;

		private static readonly IntPtr NativeFieldInfoPtr_SpinDamageStepTime;

		private static readonly IntPtr NativeFieldInfoPtr_SpinDamageStepPlus;

		private static readonly IntPtr NativeFieldInfoPtr_SpinDamageMaxTime;

		private static readonly IntPtr NativeFieldInfoPtr_SlamDamageMinPercent;

		private static readonly IntPtr NativeFieldInfoPtr_SlamDamageMaxPercent;

		private static readonly IntPtr NativeFieldInfoPtr_SlamDamageMaxTime;

		private static readonly IntPtr NativeFieldInfoPtr_spinWeaponBody;

		private static readonly IntPtr NativeFieldInfoPtr_spinEffectPoolID;

		private static readonly IntPtr NativeFieldInfoPtr_spinIndicatorPoolID;

		private static readonly IntPtr NativeFieldInfoPtr_spinEffect;

		private static readonly IntPtr NativeFieldInfoPtr_spinIndicator;

		private static readonly IntPtr NativeFieldInfoPtr_spinBodyMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_spinEffectMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_spinOriginRot;

		private static readonly IntPtr NativeFieldInfoPtr_isSpinBodyCached;

		private static readonly IntPtr NativeFieldInfoPtr_spinOriginScale;

		private static readonly IntPtr NativeFieldInfoPtr_effectOriginScale;

		private static readonly IntPtr NativeFieldInfoPtr_spinDuration;

		private static readonly IntPtr NativeFieldInfoPtr_isSpinPaused;

		private static readonly IntPtr NativeFieldInfoPtr_resetSpinOnNextGuardEnter;

		private static readonly IntPtr NativeFieldInfoPtr_spinDamageMagPlusCache;

		private static readonly IntPtr NativeFieldInfoPtr_reservedSpinStartRatio;

		private static readonly IntPtr NativeFieldInfoPtr_isSpinGuardSubActive;

		/// <summary>
		/// Method handles, also written once by the static constructor; the wrappers above pass
		/// them to il2cpp_runtime_invoke directly, or to il2cpp_object_get_virtual_method for the
		/// two virtual ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_P11WeaponSkill_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGuardStateDisabled_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableSpinBody_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreNormalWeaponBody_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SuspendSpinBody_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_KeepSpinAttackForGuardSub_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RotateSpinBody_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSpinScale_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetSpinBody_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CacheSpinBodyOrigin_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CacheSpinBodyMaterial_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupSpinEffects_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisableSpinEffects_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplySpinScale_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplySpinDamage_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpinScaleT_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplySpinChargeMaterial_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSpinChargeMaterial_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSpinScaleMultiplier_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReserveSpinStartRatio_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlamDamagePercent_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlamDamageAmplification_Public_Single_Monster_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayWeaponSkillAnim_Private_Void_Int32_Int32_0;

		/// <summary>
		/// Handle of the native instance constructor, used only by the parameterless constructor
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
