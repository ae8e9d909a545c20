/*
 * Wraps one native IL2CPP class so managed code can call its methods and read or write its fields
 * through raw pointers. The static constructor runs before any member is used. It resolves the
 * native class, runs that class's static initializer, and caches a field handle for each field by
 * name and a method handle for each method by numeric token. Every method and property then sends
 * this object's native pointer and those cached handles into the IL2CPP runtime, rethrows any
 * native exception, and unboxes value results. Value fields are read or written at object pointer
 * plus field offset. Reference fields go through the object pool on read and a GC write barrier on
 * write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// The managed type only holds a native object pointer, passed up to the base class. All game logic
/// runs in native code, and this class only forwards calls and does raw field access.
/// </summary>
public class P12_W05_WeaponSkillBase : Il2Cpp.P12_WeaponSkillBase
{
	/// <summary>
	/// C# runs this once, before the first static or instance member is touched, so every cached
	/// handle below is set before any wrapper member reads it.
	/// </summary>
	static P12_W05_WeaponSkillBase()
	{
		// The class is found by assembly file name, namespace and class name. It is stored in the
		// generic pointer store, so il2cpp_object_new in the parameterless constructor can
		// allocate the right native type.
		Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12_W05_WeaponSkillBase");
		// Running the native class initializer here means the static constant properties read
		// initialized values rather than whatever the runtime held before initialization.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native declaration exactly. The lookups do not depend on each other, so their order does
		// not matter.
		NativeFieldInfoPtr_SINSEON_BUFF_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "SINSEON_BUFF_ID");
		NativeFieldInfoPtr_SINSEON_MAX_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "SINSEON_MAX_STACK");
		NativeFieldInfoPtr_SINSEON_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "SINSEON_DURATION");
		NativeFieldInfoPtr_SINSEON_COOLDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "SINSEON_COOLDOWN");
		NativeFieldInfoPtr_DAMAGE_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "DAMAGE_PER_STACK");
		NativeFieldInfoPtr_SIZE_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "SIZE_PER_STACK");
		NativeFieldInfoPtr_HIT_INTERVAL_REDUCE_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "HIT_INTERVAL_REDUCE_PER_STACK");
		NativeFieldInfoPtr_STUN_CHANCE_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "STUN_CHANCE_PER_STACK");
		NativeFieldInfoPtr_MOVE_SPEED_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "MOVE_SPEED_PER_STACK");
		NativeFieldInfoPtr_EXECUTION_CRIT_BASE_COOLDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "EXECUTION_CRIT_BASE_COOLDOWN");
		NativeFieldInfoPtr_EXECUTION_CRIT_REDUCE_PER_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "EXECUTION_CRIT_REDUCE_PER_STACK");
		// These handles are for per-instance fields. Their offsets are read from these handles on
		// every property access further down.
		NativeFieldInfoPtr_sinseonStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "sinseonStack");
		NativeFieldInfoPtr_lastAcquireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "lastAcquireTime");
		NativeFieldInfoPtr_buffEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "buffEndTime");
		NativeFieldInfoPtr_lastExecutionCritTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "lastExecutionCritTime");
		NativeFieldInfoPtr_sinseonEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "sinseonEffect");
		NativeFieldInfoPtr_weaponMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "weaponMaterial");
		NativeFieldInfoPtr_spinEffectMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, "spinEffectMaterial");
		// Method handles are resolved by numeric token, not by name. Each token is paired with the
		// field whose name carries the method's name, visibility, return type and parameter types.
		NativeMethodInfoPtr_get_SinseonStack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716910);
		NativeMethodInfoPtr_get_IsSinseonActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716911);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716912);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716913);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716914);
		NativeMethodInfoPtr_ResetSinseonBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716915);
		NativeMethodInfoPtr_UpdateSinseonBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716916);
		NativeMethodInfoPtr_UpdateSinseonMaterials_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716917);
		NativeMethodInfoPtr_SetSpinEffectMaterial_Public_Void_P11_W05_SpinChargeMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716918);
		NativeMethodInfoPtr_UpdateSinseonEffectAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716919);
		NativeMethodInfoPtr_TryAcquireSinseon_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716920);
		NativeMethodInfoPtr_RefreshSinseonDuration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716921);
		NativeMethodInfoPtr_GetSinseonStack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716922);
		NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716923);
		NativeMethodInfoPtr_GetSizeBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716924);
		NativeMethodInfoPtr_GetHitIntervalReduction_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716925);
		NativeMethodInfoPtr_GetStunChanceBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716926);
		NativeMethodInfoPtr_GetMoveSpeedBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716927);
		NativeMethodInfoPtr_OnSpinAttackHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716928);
		NativeMethodInfoPtr_MakeSinseonEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716929);
		NativeMethodInfoPtr_RefreshSinseonEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716930);
		NativeMethodInfoPtr_TryApplyExecutionCritical_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716931);
		NativeMethodInfoPtr_GetExecutionCritCooldown_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716932);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr, 100716933);
	}

	// Properties
	public unsafe int SinseonStack
	{
		// The getter calls the native property getter, not the raw field. Any logic the native
		// getter applies is included, unlike the sinseonStack field property, which reads memory
		// directly.
		[CallerCount(0)]
		get
		{
			// The result of this first conversion is discarded. The same conversion is repeated as
			// the instance argument of the invoke on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the native getter takes no parameters. The
			// runtime returns the int boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SinseonStack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// If the native call threw, the exception is handed back through the out pointer and
			// rethrown as a managed exception here. The unboxing below then does not run.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the raw int inside the boxed object, and AsRef reads it
			// as an int.
			return System.Runtime.CompilerServices.Unsafe.AsRef<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// This works the same way as SinseonStack, but the boxed result is read back as a bool. The
	/// wrapper only returns the native answer and computes nothing itself.
	/// </summary>
	public unsafe bool IsSinseonActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSinseonActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return System.Runtime.CompilerServices.Unsafe.AsRef<bool>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841125, XrefRangeEnd = 841126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The native method handle's name records this method as protected, but the wrapper
		// exposes it publicly. Calling it runs the native body at once, apart from when the engine
		// would call it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The wrapper forwards the call with no arguments and no return value. Its only managed-side
	/// effect is rethrowing a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841126, XrefRangeEnd = 841133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like OnEnable and OnDisable, this forwards to the native method. Calling it by hand runs one
	/// extra step of the native body on top of any the engine schedules.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841133, XrefRangeEnd = 841142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This resolves to the method handle whose name records private visibility. The wrapper still
	/// allows outside callers to reset the state held in the native instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetSinseonBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSinseonBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a plain no-argument forward to the native private method. Any stack or timer changes
	/// happen entirely in native code, on the fields exposed below.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 841155, RefRangeEnd = 841170, XrefRangeStart = 841142, XrefRangeEnd = 841155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSinseonBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSinseonBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841180, XrefRangeEnd = 841182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpinEffectMaterial(Il2Cpp.P11_W05_SpinChargeMaterial material)
	{
		// The instance is checked through the NotNull conversion. The argument, by contrast, uses
		// Il2CppObjectBaseToPtr.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The runtime expects an array of argument pointers. One stack slot holds the single
		// object-reference argument and is valid only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		// The argument array built above is passed in place of null. It is the only wrapper method
		// here that sends an argument to native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpinEffectMaterial_Public_Void_P11_W05_SpinChargeMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This forwards to the native private method. Nothing about alpha values is computed or cached
	/// on the managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 841212, RefRangeEnd = 841213, XrefRangeStart = 841182, XrefRangeEnd = 841212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSinseonEffectAlpha()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSinseonEffectAlpha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The bool comes from unboxing the native return value. It reflects whatever rule the native
	/// method applies to the stack, acquire time and cooldown fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841213, XrefRangeEnd = 841217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryAcquireSinseon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAcquireSinseon_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return System.Runtime.CompilerServices.Unsafe.AsRef<bool>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// The native method is invoked for its side effects only. Any change to the stored end time
	/// can be seen afterwards through the buffEndTime property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841217, XrefRangeEnd = 841218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSinseonDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSinseonDuration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This reaches a different native method handle from the SinseonStack property getter. The two
	/// can be called independently, and each returns its own boxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841218, XrefRangeEnd = 841219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSinseonStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSinseonStack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return System.Runtime.CompilerServices.Unsafe.AsRef<int>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// The float is unboxed from the native return value. Any scaling by stack count and
	/// DAMAGE_PER_STACK happens in native code, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841219, XrefRangeEnd = 841220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDamageAmplification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return System.Runtime.CompilerServices.Unsafe.AsRef<float>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This has the same shape as GetDamageAmplification. The returned float comes straight from
	/// the native method with no managed adjustment.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841220, XrefRangeEnd = 841221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSizeBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSizeBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return System.Runtime.CompilerServices.Unsafe.AsRef<float>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This uses the same invoke-and-unbox path as the other float getters, through its own cached
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHitIntervalReduction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHitIntervalReduction_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return System.Runtime.CompilerServices.Unsafe.AsRef<float>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// The value is unboxed as a float exactly as the runtime returned it. No clamping is applied
	/// on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841221, XrefRangeEnd = 841222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetStunChanceBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStunChanceBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return System.Runtime.CompilerServices.Unsafe.AsRef<float>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This is the last of the per-stack getters. The result is read from the boxed float through
	/// the unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841222, XrefRangeEnd = 841223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeedBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeedBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return System.Runtime.CompilerServices.Unsafe.AsRef<float>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// This forwards a hit notification with no arguments. Any stack gain or duration refresh it
	/// triggers happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841223, XrefRangeEnd = 841231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpinAttackHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpinAttackHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This forwards to the native private method. Whether an effect object already exists is
	/// visible afterwards through the sinseonEffect property, which returns null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 841256, RefRangeEnd = 841261, XrefRangeStart = 841231, XrefRangeEnd = 841256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeSinseonEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSinseonEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a plain forward with no arguments. Any exception from native code surfaces as a
	/// managed exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841261, XrefRangeEnd = 841264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSinseonEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSinseonEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The returned bool is unboxed from the native result. Timing checks against
	/// lastExecutionCritTime are made in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841264, XrefRangeEnd = 841265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryApplyExecutionCritical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApplyExecutionCritical_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return System.Runtime.CompilerServices.Unsafe.AsRef<bool>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// The float is returned unchanged from the native method. The wrapper does not combine the
	/// base cooldown and per-stack constants itself.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetExecutionCritCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExecutionCritCooldown_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return System.Runtime.CompilerServices.Unsafe.AsRef<float>((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Construction has two steps. il2cpp_object_new allocates a blank native object and passes its
	/// pointer to the pointer constructor, and only then is the native constructor invoked on it.
	/// Reversing the order would invoke the constructor on an object that does not exist yet.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841265, XrefRangeEnd = 841266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12_W05_WeaponSkillBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12_W05_WeaponSkillBase>.NativeClassPtr))
	{
		// No pointer check is repeated here because the chained constructor has already bound the
		// freshly allocated pointer to this wrapper.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor. Its fields keep
	/// whatever values the native side already holds.
	/// </summary>
	public P12_W05_WeaponSkillBase(IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_SINSEON_BUFF_ID;

	/// <summary>
	/// Each field handle is written only by the static constructor and only read afterwards, both
	/// for static value reads and for instance offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SINSEON_MAX_STACK;

	private static readonly IntPtr NativeFieldInfoPtr_SINSEON_DURATION;

	private static readonly IntPtr NativeFieldInfoPtr_SINSEON_COOLDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_DAMAGE_PER_STACK;

	private static readonly IntPtr NativeFieldInfoPtr_SIZE_PER_STACK;

	private static readonly IntPtr NativeFieldInfoPtr_HIT_INTERVAL_REDUCE_PER_STACK;

	private static readonly IntPtr NativeFieldInfoPtr_STUN_CHANCE_PER_STACK;

	private static readonly IntPtr NativeFieldInfoPtr_MOVE_SPEED_PER_STACK;

	private static readonly IntPtr NativeFieldInfoPtr_EXECUTION_CRIT_BASE_COOLDOWN;

	private static readonly IntPtr NativeFieldInfoPtr_EXECUTION_CRIT_REDUCE_PER_STACK;

	private static readonly IntPtr NativeFieldInfoPtr_sinseonStack;

	private static readonly IntPtr NativeFieldInfoPtr_lastAcquireTime;

	private static readonly IntPtr NativeFieldInfoPtr_buffEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastExecutionCritTime;

	private static readonly IntPtr NativeFieldInfoPtr_sinseonEffect;

	private static readonly IntPtr NativeFieldInfoPtr_weaponMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_spinEffectMaterial;

	/// <summary>
	/// The method handles are set once in the static constructor and passed as the first argument
	/// to each il2cpp_runtime_invoke call above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SinseonStack_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSinseonActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSinseonBuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSinseonBuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSinseonMaterials_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpinEffectMaterial_Public_Void_P11_W05_SpinChargeMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSinseonEffectAlpha_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAcquireSinseon_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSinseonDuration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSinseonStack_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSizeBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitIntervalReduction_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStunChanceBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeedBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpinAttackHit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSinseonEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSinseonEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryApplyExecutionCritical_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExecutionCritCooldown_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string SINSEON_BUFF_ID
	{
		// The getter copies the stored native string pointer into a local and then converts it to
		// a managed string.
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SINSEON_BUFF_ID, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The setter converts the managed string into a native string first and hands it to
		// il2cpp_field_static_set_value. No write barrier call is made here.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SINSEON_BUFF_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter has no setter. It copies the native static value into a local whose type must
	/// match the native field's size, here a 32-bit int.
	/// </summary>
	public static unsafe int SINSEON_MAX_STACK
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SINSEON_MAX_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the same static read pattern, copying the value into a float local. It is a live
	/// read of native memory, so it reflects any change made natively.
	/// </summary>
	public static unsafe float SINSEON_DURATION
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SINSEON_DURATION, &result);
			return result;
		}
	}

	/// <summary>
	/// This is another get-only static float. It is read fresh on each access, not cached on the
	/// managed side.
	/// </summary>
	public static unsafe float SINSEON_COOLDOWN
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SINSEON_COOLDOWN, &result);
			return result;
		}
	}

	/// <summary>
	/// This follows the same static float read pattern through its own field handle.
	/// </summary>
	public static unsafe float DAMAGE_PER_STACK
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DAMAGE_PER_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// This is a get-only static float read through the handle resolved in the static constructor.
	/// </summary>
	public static unsafe float SIZE_PER_STACK
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SIZE_PER_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// This is a static float copied out of native storage on every get.
	/// </summary>
	public static unsafe float HIT_INTERVAL_REDUCE_PER_STACK
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIT_INTERVAL_REDUCE_PER_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// This follows the same pattern as the other static constants, with no managed setter.
	/// </summary>
	public static unsafe float STUN_CHANCE_PER_STACK
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STUN_CHANCE_PER_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// This is a static float read that depends on the class initializer having run in the static
	/// constructor.
	/// </summary>
	public static unsafe float MOVE_SPEED_PER_STACK
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVE_SPEED_PER_STACK, &result);
			return result;
		}
	}

	/// <summary>
	/// This is read the same way as the other constants. GetExecutionCritCooldown returns the
	/// native computation, not this raw value.
	/// </summary>
	public static unsafe float EXECUTION_CRIT_BASE_COOLDOWN
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXECUTION_CRIT_BASE_COOLDOWN, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the last static constant and follows the same get-only float read.
	/// </summary>
	public static unsafe float EXECUTION_CRIT_REDUCE_PER_STACK
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXECUTION_CRIT_REDUCE_PER_STACK, &result);
			return result;
		}
	}

	public unsafe int sinseonStack
	{
		// The getter computes the field address as the object pointer plus a byte offset, queried
		// from the runtime on every access. It then reads four bytes as an int directly, with no
		// native getter involved.
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinseonStack));
		}
		// The setter writes the int straight into native memory. Because this is a value field, no
		// GC write barrier is needed.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinseonStack)) = value;
		}
	}

	/// <summary>
	/// The getter and setter read and write a float at its runtime-reported offset inside the
	/// native object.
	/// </summary>
	public unsafe float lastAcquireTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAcquireTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAcquireTime)) = value;
		}
	}

	/// <summary>
	/// The getter and setter access the raw float directly, bypassing any native logic that would
	/// normally maintain it.
	/// </summary>
	public unsafe float buffEndTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffEndTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffEndTime)) = value;
		}
	}

	/// <summary>
	/// This is the same direct offset access as the other float fields.
	/// </summary>
	public unsafe float lastExecutionCritTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastExecutionCritTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastExecutionCritTime)) = value;
		}
	}

	/// <summary>
	/// This is a reference field, so the stored slot holds a native object pointer rather than a
	/// value.
	/// </summary>
	public unsafe UnityEngine.GameObject sinseonEffect
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinseonEffect));
			UnityEngine.GameObject result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, the object pool supplies a managed GameObject wrapper
				// for it.
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			return result;
		}
		// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
		// native garbage collector is told about the new reference.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinseonEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.P11_W05_SpinChargeMaterial weaponMaterial
	{
		// The getter follows the same null-or-pool pattern as sinseonEffect, typed to the material
		// wrapper class.
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponMaterial));
			Il2Cpp.P11_W05_SpinChargeMaterial result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.P11_W05_SpinChargeMaterial>(value);
			}
			return result;
		}
		// The setter writes the new reference through the GC write barrier at the field's offset,
		// using Il2CppObjectBaseToPtr for the value.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.P11_W05_SpinChargeMaterial spinEffectMaterial
	{
		// The getter returns null for a zero pointer and otherwise returns a pooled wrapper.
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinEffectMaterial));
			Il2Cpp.P11_W05_SpinChargeMaterial result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2Cpp.P11_W05_SpinChargeMaterial>(value);
			}
			return result;
		}
		// The setter assigns directly through the write barrier. This skips whatever the native
		// SetSpinEffectMaterial method would do with the same value.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinEffectMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
