/*
 * Gives managed code a proxy for the native AssassinLv30 class. Each property reads or writes a
 * native field at its runtime offset, and each method forwards to the native method through
 * il2cpp_runtime_invoke, then converts the result back. The static constructor runs once before
 * first use and resolves the class pointer, then the field and method handles that every member
 * relies on. A call passes this object's native pointer and a stackalloc'd argument array,
 * rethrows any native exception as a managed one, and then unboxes value results or wraps object
 * results through Il2CppObjectPool. Virtual members look up the runtime override first, so the
 * version for the object's actual native class runs.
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

/// <summary>
/// Inherits CharacterLv30's proxy surface. Because Awake and OnDestroy are declared new rather than
/// override, a call through a CharacterLv30 reference reaches the base wrapper, not these.
/// </summary>
public class AssassinLv30 : CharacterLv30
{
	/// <summary>
	/// Static accessor: no instance is involved, so the invoke below passes IntPtr.Zero as the
	/// object pointer and needs no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328792, XrefRangeEnd = 328796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.AssassinLv30> GetMap()
	{
		// A static method has no receiver, so IntPtr.Zero stands in for the instance, and null is
		// passed because there are no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_AssassinLv30_0, IntPtr.Zero, null, out var exc);
		// Must run before the result is touched: when the native call throws, intPtr carries no
		// usable value, and this turns the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, which maps to a managed null.
		// Otherwise the pool hands back a wrapper bound to that native dictionary.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.AssassinLv30>>(intPtr);
	}

	/// <summary>
	/// Hides the base Awake rather than overriding it, so only calls made through an AssassinLv30
	/// reference reach this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328802, XrefRangeEnd = 328819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Awake()
	{
		// The pointer is fetched and checked up front, so a wrapper with no native object fails
		// here rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The fixed method handle is invoked directly with no virtual lookup, so exactly this
		// class's native Awake runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with the same direct, non-virtual dispatch as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328819, XrefRangeEnd = 328834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing is returned, so only the exception slot needs checking after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of a native virtual method. The dispatch below keeps native polymorphism intact.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328834, XrefRangeEnd = 328864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the implementation for the object's actual
		// runtime class, so a native subclass override runs, just as a managed virtual call would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a monster and returns a float computed natively for that target.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 328869, RefRangeEnd = 328870, XrefRangeStart = 328865, XrefRangeEnd = 328869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnhanceMarkEffectDamage(Monster mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per parameter, since il2cpp_runtime_invoke reads its arguments from an
		// array of pointers. The slot lives on the stack and is valid only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// The argument array is passed as void**. For a reference-type parameter the slot holds
		// the object's native pointer itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnhanceMarkEffectDamage_Public_Single_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so unboxing yields a pointer to
		// the raw float. For example, a native 1.5f comes back boxed, and the dereference reads
		// 1.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless instance getter. Like the other float getters below, it invokes, checks, and
	/// unboxes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 328888, RefRangeEnd = 328889, XrefRangeStart = 328870, XrefRangeEnd = 328888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMarkDamageAmplificationMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual: the handle resolved in the static constructor is invoked as is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkDamageAmplificationMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void method with one monster argument. The argument is built the same way as in
	/// GetEnhanceMarkEffectDamage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328889, XrefRangeEnd = 328904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecoverWeaponSkillCooldownOnKill(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the monster's pointer. Il2CppObjectBaseToPtr is used here instead of the NotNull
		// form, so a null monster reaches native code as a null pointer instead of failing on the
		// managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecoverWeaponSkillCooldownOnKill_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Nothing is returned, so a native exception is the only outcome that needs surfacing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Float getter with direct dispatch. The same invoke, check and unbox pattern repeats in the
	/// getters down to GetMarkDurability.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328919, XrefRangeEnd = 328929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMarkDamageBoostDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkDamageBoostDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the float out of the boxed result. The box is only valid because the exception
		// check above passed.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as GetMarkDamageBoostDuration, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328929, XrefRangeEnd = 328939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMarkProtectionDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkProtectionDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter, directly dispatched to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328939, XrefRangeEnd = 328949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDashUnlimitedDuration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDashUnlimitedDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter, directly dispatched to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328949, XrefRangeEnd = 328959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDashUnlimitedCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDashUnlimitedCooldown_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter, directly dispatched to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328959, XrefRangeEnd = 328969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMarkCooldownReduction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkCooldownReduction_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Boolean getter. The result comes back boxed like the float getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanInstantRetriggerDaggerOnDashKill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanInstantRetriggerDaggerOnDashKill_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed bool is read as a single byte from the box's payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter with direct dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328969, XrefRangeEnd = 328979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCooldownReductionOnMarkActivation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCooldownReductionOnMarkActivation_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int getter, directly dispatched.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328979, XrefRangeEnd = 328989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMarkBuffMaxStacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkBuffMaxStacks_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads a 32-bit int from the boxed payload. A wrong pointer type here would misread the
		// value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int getter with the same shape as GetMarkBuffMaxStacks.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetMarkDurability()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMarkDurability_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overrides of CharacterLv30 members from here on use virtual lookup before invoking, so each
	/// call resolves against the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329003, XrefRangeEnd = 329017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetSkillChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup takes the plain pointer, while the receiver argument uses the NotNull
		// form checked above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual float getter. The override is resolved at call time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329017, XrefRangeEnd = 329027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetNormalDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual float getter, dispatched like GetNormalDamageMag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329027, XrefRangeEnd = 329037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetDashAttackDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDashAttackDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual int getter. The result is unboxed as int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329037, XrefRangeEnd = 329047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetDashMoreCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual float getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329047, XrefRangeEnd = 329058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetDashCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual int getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329058, XrefRangeEnd = 329072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual int getter with the same dispatch as GetSkillHaste.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329072, XrefRangeEnd = 329086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetWeaponSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual bool getter. The single-byte result is unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329086, XrefRangeEnd = 329101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckRedoMainSkillChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckRedoMainSkillChance_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual bool getter, paired with CheckRedoMainSkillChance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329101, XrefRangeEnd = 329116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckRedoSubSkillChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckRedoSubSkillChance_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual float getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329116, XrefRangeEnd = 329121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetCriticalChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual float getter. It closes the set of overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329121, XrefRangeEnd = 329126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetCriticalDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a new native instance. il2cpp_object_new allocates an object of this class, the base
	/// constructor binds this wrapper to it, and then the body runs the native constructor.
	/// Allocation has to come first, because the constructor needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329126, XrefRangeEnd = 329130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AssassinLv30()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssassinLv30>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object. Skipping it
		// would leave native fields at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. This is the form
	/// used to wrap pointers already returned by native code.
	/// </summary>
	public AssassinLv30(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. The properties below turn them into
	/// byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_enhanceMarkEffectDamage;

	private static readonly IntPtr NativeFieldInfoPtr_lastTarget;

	/// <summary>
	/// Method handles, all readonly and assigned only in the static constructor, so every wrapper
	/// method depends on that constructor having completed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_AssassinLv30_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnhanceMarkEffectDamage_Public_Void_Single_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhanceMarkEffectDamage_Public_Single_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMarkDamageAmplificationMag_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverWeaponSkillCooldownOnKill_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverWeaponSkillCooldownWhenMarkActivated_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMarkDamageBoostDuration_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMarkProtectionDuration_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDashUnlimitedDuration_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDashUnlimitedCooldown_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMarkCooldownReduction_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInstantRetriggerDaggerOnDashKill_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCooldownReductionOnMarkActivation_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMarkBuffMaxStacks_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMarkDurability_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetComboAttackDamage_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDashAttackDamageMag_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRedoMainSkillChance_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRedoSubSkillChance_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used by the allocating constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of this class is used, so every handle is ready before the first
	/// wrapper call.
	/// </summary>
	static AssassinLv30()
	{
		// Finds the native class by assembly and class name. Every later lookup takes this
		// pointer, so it must be stored first.
		Il2CppClassPointerStore<AssassinLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssassinLv30");
		IntPtr classPtr = Il2CppClassPointerStore<AssassinLv30>.NativeClassPtr;
		// Runs the native class's static initialization before any method is invoked, so native
		// statics such as those GetMap may read are in place.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name. The resulting pointers feed il2cpp_field_get_offset
		// in the properties.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(classPtr, "p");
		NativeFieldInfoPtr_enhanceMarkEffectDamage = IL2CPP.GetIl2CppField(classPtr, "enhanceMarkEffectDamage");
		NativeFieldInfoPtr_lastTarget = IL2CPP.GetIl2CppField(classPtr, "lastTarget");
		// Method handles are looked up by token within this class. A token identifies one method,
		// so overloads that share a name cannot be confused.
		NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_AssassinLv30_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680148);
		NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680149);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680150);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680151);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680152);
		NativeMethodInfoPtr_SetEnhanceMarkEffectDamage_Public_Void_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680153);
		NativeMethodInfoPtr_GetEnhanceMarkEffectDamage_Public_Single_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680154);
		NativeMethodInfoPtr_GetMarkDamageAmplificationMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680155);
		NativeMethodInfoPtr_RecoverWeaponSkillCooldownOnKill_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680156);
		NativeMethodInfoPtr_RecoverWeaponSkillCooldownWhenMarkActivated_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680157);
		NativeMethodInfoPtr_GetMarkDamageBoostDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680158);
		NativeMethodInfoPtr_GetMarkProtectionDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680159);
		NativeMethodInfoPtr_GetDashUnlimitedDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680160);
		NativeMethodInfoPtr_GetDashUnlimitedCooldown_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680161);
		NativeMethodInfoPtr_GetMarkCooldownReduction_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680162);
		NativeMethodInfoPtr_CanInstantRetriggerDaggerOnDashKill_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680163);
		NativeMethodInfoPtr_GetCooldownReductionOnMarkActivation_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680164);
		NativeMethodInfoPtr_GetMarkBuffMaxStacks_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680165);
		NativeMethodInfoPtr_GetMarkDurability_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680166);
		NativeMethodInfoPtr_GetComboAttackDamage_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680167);
		NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680168);
		NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680169);
		NativeMethodInfoPtr_GetDashAttackDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680170);
		NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680171);
		NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680172);
		NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680173);
		NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680174);
		NativeMethodInfoPtr_CheckRedoMainSkillChance_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680175);
		NativeMethodInfoPtr_CheckRedoSubSkillChance_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680176);
		NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680177);
		NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680178);
		// Constructor handle. The allocating constructor invokes it right after il2cpp_object_new.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680179);
	}

	/// <summary>
	/// Reference-typed field exposed as a property. Reads wrap the stored pointer, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the raw pointer stored at the object's base address plus the field offset. A
			// zero value is a native null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// Maps native null to managed null. Otherwise the pool returns a wrapper for the
			// stored PlayerMovement.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference, which a raw pointer write would bypass. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, accessed in place at its native offset.
	/// </summary>
	public unsafe float enhanceMarkEffectDamage
	{
		get
		{
			// Reads the float directly from object memory. A value type holds no reference, so no
			// barrier is involved.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhanceMarkEffectDamage));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhanceMarkEffectDamage)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field with the same read and write handling as p.
	/// </summary>
	public unsafe Monster lastTarget
	{
		get
		{
			// Loads the stored Monster pointer from the field's offset within this object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTarget));
			// Zero maps to null. Otherwise the pool supplies the wrapper for that native Monster.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new target
			// reference. Assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
