/*
 * Lets managed code reach a native weapon-skill object's gauge values, charge state, lifecycle
 * hooks and refund actions by forwarding calls into the runtime through cached handles. The static
 * constructor must finish before any other member runs, because it finds the native class, three
 * field handles and the method handles that everything else uses. Virtual members first look up
 * the override on the object's actual native class and then invoke it. The other members invoke
 * their stored handle directly. Each call's results come back boxed and are read through the
 * unboxed pointer, and any native exception is rethrown as a managed one before a result is
 * touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Nothing is cached in managed memory here: every property and method reads or changes the native
/// object through the handles set up in the static constructor, so values seen through this class
/// are always current.
/// </summary>
public class P16_WeaponSkillBase : WeaponSkill
{
	/// <summary>
	/// Field handles are filled by name in the static constructor, and each field property turns
	/// its handle into a byte offset into the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_wasMaxCharged;

	private static readonly IntPtr NativeFieldInfoPtr_consumedGaugeThisCast;

	/// <summary>
	/// Method handles are filled by token in the static constructor; for virtual members the handle
	/// is only a key for finding the override on the object's runtime class, and for the rest it is
	/// invoked as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredGaugeToConsume_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseMaxGaugeToConsume_Protected_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GaugeCostPerTick_Protected_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumptionInterval_Protected_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalMaxGaugeToConsume_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFinalMaxGaugeToConsume_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGaugeCostPerTick_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConsumptionInterval_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnChargingEffect_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffChargingEffect_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeWeaponSkillAttack_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMaxChargeRefund_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValueChargeRefund_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFinalGaugeCostPerTick_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The virtual getter uses il2cpp_object_get_virtual_method to pick the implementation of the
	/// object's real native class, so a native subclass's override supplies the value; invoking the
	/// stored handle directly would skip that override.
	/// </summary>
	public virtual unsafe int RequiredGaugeToConsume
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 194704, RefRangeEnd = 194717, XrefRangeStart = 194704, XrefRangeEnd = 194717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made only for its null check, so a wrapper without a native object
			// fails here before anything is invoked; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			void** param = null;
			IntPtr exc;
			// The runtime reports a failure through exc instead of throwing, which is why the
			// check on the next line must come before the boxed result is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RequiredGaugeToConsume_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed, and il2cpp_object_unbox yields a pointer to its payload,
			// which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This uses the same virtual lookup as RequiredGaugeToConsume, so the value is whatever the
	/// override on the object's runtime class computes.
	/// </summary>
	public virtual unsafe int BaseMaxGaugeToConsume
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BaseMaxGaugeToConsume_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter dispatches virtually, unlike GetGaugeCostPerTick below, which invokes its own
	/// handle without any override lookup.
	/// </summary>
	public virtual unsafe int GaugeCostPerTick
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 183660, RefRangeEnd = 183684, XrefRangeStart = 183660, XrefRangeEnd = 183684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GaugeCostPerTick_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter is not virtual, so its handle is invoked directly and no override lookup takes
	/// place.
	/// </summary>
	public unsafe float ConsumptionInterval
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 339593, RefRangeEnd = 339597, XrefRangeStart = 339592, XrefRangeEnd = 339593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumptionInterval_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a 32-bit float, in contrast to the int getters around it.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter is non-virtual and uses a handle separate from GetFinalMaxGaugeToConsume, so the
	/// two are distinct native calls even though they are read the same way.
	/// </summary>
	public unsafe int FinalMaxGaugeToConsume
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 339601, RefRangeEnd = 339604, XrefRangeStart = 339597, XrefRangeEnd = 339601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalMaxGaugeToConsume_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The method invokes its own native method directly and unboxes an int; nothing here ties its
	/// result to the FinalMaxGaugeToConsume property.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 339601, RefRangeEnd = 339604, XrefRangeStart = 339601, XrefRangeEnd = 339604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFinalMaxGaugeToConsume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalMaxGaugeToConsume_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The handle is invoked directly, so unlike the GaugeCostPerTick property, no override on the
	/// runtime class is looked up.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 193447, RefRangeEnd = 193454, XrefRangeStart = 193447, XrefRangeEnd = 193454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetGaugeCostPerTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGaugeCostPerTick_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The method is non-virtual and returns a float unboxed from the result, in the same way as
	/// the ConsumptionInterval property.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 339593, RefRangeEnd = 339597, XrefRangeStart = 339593, XrefRangeEnd = 339597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetConsumptionInterval()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConsumptionInterval_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The method is dispatched virtually, and calling it from managed code runs the native hook
	/// immediately, once per call, with no tracking of the enabled state.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is dispatched virtually like OnEnable, and it has no result to unbox, so only the
	/// exception check follows the invoke.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This overrides the base class method and forwards to whatever native override the object's
	/// class provides, returning its boxed bool read through the unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339604, XrefRangeEnd = 339607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool DoInputWeaponSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The method is dispatched virtually, and since nothing is returned, a failure shows up only
	/// through the exception raised after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339617, XrefRangeEnd = 339642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void WeaponSkillEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call is a separate native invocation, and this wrapper keeps no record of whether the
	/// effect is already on, so repeated calls all reach the native side.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TurnOnChargingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOnChargingEffect_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the counterpart of TurnOnChargingEffect, with the same virtual lookup and no managed
	/// tracking of state.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TurnOffChargingEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOffChargingEffect_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is non-virtual and void; any native state it changes is seen by the field
	/// properties below on their next read, because they read native memory directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339642, XrefRangeEnd = 339647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMaxChargeRefund()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMaxChargeRefund_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This follows the same direct, argument-free invoke as ApplyMaxChargeRefund, with only the
	/// exception check afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339647, XrefRangeEnd = 339652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyValueChargeRefund()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyValueChargeRefund_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is non-virtual and unboxes an int; it is a separate native call from
	/// GetGaugeCostPerTick and the GaugeCostPerTick property.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 339654, RefRangeEnd = 339656, XrefRangeStart = 339652, XrefRangeEnd = 339654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetFinalGaugeCostPerTick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalGaugeCostPerTick_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The allocating constructor works in order: il2cpp_object_new creates the native object, the
	/// pointer constructor binds it to this wrapper, and only then is the native constructor
	/// invoked, which needs that bound pointer to exist.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P16_WeaponSkillBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		void** param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps a native object that already exists and runs no native constructor,
	/// so the object's state is left exactly as it is.
	/// </summary>
	public P16_WeaponSkillBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs before the first use of the class, so every handle is set before
	/// any member reads it.
	/// </summary>
	static P16_WeaponSkillBase()
	{
		// The class pointer stored here is the one that the allocating constructor hands to
		// il2cpp_object_new.
		Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P16_WeaponSkillBase");
		// The native class's static initialisation runs before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, "p");
		NativeFieldInfoPtr_wasMaxCharged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, "wasMaxCharged");
		NativeFieldInfoPtr_consumedGaugeThisCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, "consumedGaugeThisCast");
		// Methods are located by metadata token instead of by name, so each number must identify
		// the intended method in the loaded assembly's metadata.
		NativeMethodInfoPtr_get_RequiredGaugeToConsume_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681171);
		NativeMethodInfoPtr_get_BaseMaxGaugeToConsume_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681172);
		NativeMethodInfoPtr_get_GaugeCostPerTick_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681173);
		NativeMethodInfoPtr_get_ConsumptionInterval_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681174);
		NativeMethodInfoPtr_get_FinalMaxGaugeToConsume_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681175);
		NativeMethodInfoPtr_GetFinalMaxGaugeToConsume_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681176);
		NativeMethodInfoPtr_GetGaugeCostPerTick_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681177);
		NativeMethodInfoPtr_GetConsumptionInterval_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681178);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681179);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681180);
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681181);
		NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681182);
		NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681183);
		NativeMethodInfoPtr_TurnOnChargingEffect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681184);
		NativeMethodInfoPtr_TurnOffChargingEffect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681185);
		NativeMethodInfoPtr_MakeWeaponSkillAttack_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681186);
		NativeMethodInfoPtr_ApplyMaxChargeRefund_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681187);
		NativeMethodInfoPtr_ApplyValueChargeRefund_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681188);
		NativeMethodInfoPtr_GetFinalGaugeCostPerTick_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681189);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16_WeaponSkillBase>.NativeClassPtr, 100681190);
	}

	/// <summary>
	/// This property gives access to a reference-typed native field, so reads go through the object
	/// pool and writes go through a write barrier.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the object pointer plus the field offset, looked up on each
			// access; for example, an offset of 24 means the slot sits 24 bytes past the object's
			// start.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero slot yields null instead of a wrapper; otherwise Il2CppObjectPool.Get returns
			// a managed wrapper for that native pointer.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// is told about the new reference, and Il2CppObjectBaseToPtr is used instead of the
			// NotNull form so that a null value can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property reads and writes a one-byte boolean field at its native offset.
	/// </summary>
	public unsafe bool wasMaxCharged
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasMaxCharged));
			// Any nonzero byte counts as true, so a stored 2 reads as true just as 1 does.
			return (long)(*(byte*)obj) != 0L;
		}
		// The setter writes exactly 1 or 0, so values written from managed code stay within those
		// two.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasMaxCharged)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This is a plain int field, so no write barrier is needed; there is no range check, and any
	/// int, including a negative one, goes straight into native memory.
	/// </summary>
	public unsafe int consumedGaugeThisCast
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumedGaugeThisCast));
			// Four bytes are read at the field offset, which is looked up again on every access
			// instead of being cached.
			return *(int*)(void*)obj;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumedGaugeThisCast)) = value;
		}
	}
}
