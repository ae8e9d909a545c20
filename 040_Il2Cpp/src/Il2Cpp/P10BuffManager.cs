/*
 * Gives managed code access to a native IL2CPP MonoBehaviour named P10BuffManager. The method and
 * getter wrappers take a cached method pointer, invoke it on this object's native pointer through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox value results.
 * The raw field properties make no call at all: they add the field offset reported by the runtime
 * to the object pointer and read or write memory there, using a GC write barrier for reference
 * fields. The static constructors must fill every cached pointer before any member is used. Buff
 * state lives only in the native object, so each read sees the current native value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;

namespace Il2Cpp;

/// <summary>
/// A MonoBehaviour subclass whose instances are thin handles. The only per-instance state is the
/// native object pointer held by the base class, and all data and behaviour belong to the native
/// object it points to. Creating one with new allocates a fresh native object, while the IntPtr
/// constructor adopts one that already exists.
/// </summary>
public class P10BuffManager : MonoBehaviour
{
	/// <summary>
	/// Read-only property served by the native getter method, not by a memory read, so each read
	/// costs one runtime invoke. Compare currentBuffStacks further down, which reads the raw field
	/// at its offset with no call and so cannot surface a native exception.
	/// </summary>
	public unsafe int CurrentBuffStacks
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 121471, RefRangeEnd = 121487, XrefRangeStart = 121471, XrefRangeEnd = 121487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. This call only makes a wrapper with no native
			// object fail here, before anything is handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It stays zero when the invoked method
			// returns normally; otherwise the runtime writes the exception pointer into it.
			IntPtr val = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. For an int result the
			// runtime hands back a boxed object, which is why the result is a pointer and not the
			// number itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentBuffStacks_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// This check comes before the unbox below. If the native getter threw, the return
			// pointer is not a usable box, so raising first keeps the dereference away from it.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_object_unbox yields the address of the boxed payload, and four bytes read
			// there as an int give the result. For example, a boxed 3 unboxes to a pointer whose
			// int content is 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-unbox route as CurrentBuffStacks, with its own cached method
	/// pointer. The raw maxBuffStacks property and GetActualMaxBuffStacks are separate routes, and
	/// none of the three calls another on the managed side.
	/// </summary>
	public unsafe int MaxBuffStacks
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65702, RefRangeEnd = 65703, XrefRangeStart = 65702, XrefRangeEnd = 65703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBuffStacks_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter: the boxed result is unboxed and read as a four-byte float. The raw
	/// markEffectDamageBonus property reaches storage of the same name directly, and writing it
	/// changes native memory without any native setter running.
	/// </summary>
	public unsafe float MarkEffectDamageBonus
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkEffectDamageBonus_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the duration through the native getter. A float of the same name is also exposed raw
	/// as markEffectDamageBoostDuration, which reads memory with no invoke.
	/// </summary>
	public unsafe float MarkEffectDamageBoostDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkEffectDamageBoostDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native-getter route to the weapon-enhanced flag. The flag's storage is exposed raw as
	/// _isWeaponEnhanced_k__BackingField further down, and that property can read or write it
	/// without a call.
	/// </summary>
	public unsafe bool isWeaponEnhanced
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWeaponEnhanced_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A boxed bool carries a one-byte payload, and any non-zero byte counts as true. So 1,
			// or any other non-zero value, reads as true and only 0 reads as false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Runs the native OnEnable on demand. The native method is protected but this wrapper is
	/// public, so managed callers can trigger it outside Unity's own enable cycle. Unity still
	/// sends OnEnable to the native component when it is enabled, so a manual call adds a run
	/// rather than replacing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329426, XrefRangeEnd = 329443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// The returned pointer is unused because a void native method has no result to unbox. Only
		// the exception slot matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Counterpart of OnEnable with the same caveat. Calling it by hand runs the native disable
	/// logic once more, on top of the run Unity performs when the component is disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329443, XrefRangeEnd = 329452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Native float query that follows the shared invoke-and-unbox pattern. It is separate from the
	/// raw enhanceTime property, which reads memory without any call.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetEnhanceTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnhanceTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes a method that is private on the native class. The wrapper is public, so managed
	/// callers reach it directly instead of only through native code paths.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329452, XrefRangeEnd = 329461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBuffValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBuffValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// No arguments and no result. Whatever the native method changes can be seen afterwards only
	/// through the native getters or the raw field properties, because the wrapper keeps nothing of
	/// its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329488, RefRangeEnd = 329489, XrefRangeStart = 329461, XrefRangeEnd = 329488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyRangeBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRangeBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native method and returns the object it produces, wrapped as
	/// Il2CppSystem.Collections.IEnumerator. No argument is passed, and this wrapper neither
	/// advances nor schedules the enumerator itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329489, XrefRangeEnd = 329494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator BuffDurationCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuffDurationCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null instead of to a wrapper around nothing. For a non-zero
		// pointer, Il2CppObjectPool.Get returns a managed wrapper of the requested type for that
		// native object.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Float query with no arguments. The attack, dash and weapon-skill range wrappers share one
	/// shape and differ only in the cached method pointer they pass, so swapping those pointers
	/// would quietly return a different range.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 329494, RefRangeEnd = 329499, XrefRangeStart = 329494, XrefRangeEnd = 329494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAdditionalAttackRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdditionalAttackRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dash-range counterpart of the attack-range query. Only its cached method pointer sets it
	/// apart from the other two range wrappers.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 329494, RefRangeEnd = 329499, XrefRangeStart = 329494, XrefRangeEnd = 329499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAdditionalDashRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdditionalDashRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Third of the look-alike range wrappers. Like the others, it raises a managed exception when
	/// the native query throws, before any unboxing happens.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 329494, RefRangeEnd = 329499, XrefRangeStart = 329494, XrefRangeEnd = 329499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAdditionalWeaponSkillRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdditionalWeaponSkillRange_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the private native stack reset. Code that has cached a value from CurrentBuffStacks
	/// or currentBuffStacks must read it again after this, because the wrapper cannot notice native
	/// changes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329499, RefRangeEnd = 329500, XrefRangeStart = 329499, XrefRangeEnd = 329499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBuffStacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBuffStacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Int query through a native method. Unlike MaxBuffStacks it is a plain method rather than a
	/// property getter, and each call makes its own runtime invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329518, RefRangeEnd = 329519, XrefRangeStart = 329500, XrefRangeEnd = 329518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetActualMaxBuffStacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActualMaxBuffStacks_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Int query for the bonus proc stacks through the native method. The raw
	/// currentBonusMainSkillProcStacks property gives the stored field without an invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetBonusMainSkillProcStacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonusMainSkillProcStacks_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Private native reset of the bonus proc stacks, made callable from managed code. It takes no
	/// argument, so the value it resets to is decided on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329519, RefRangeEnd = 329520, XrefRangeStart = 329519, XrefRangeEnd = 329519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBonusMainSkillProcStacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBonusMainSkillProcStacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Takes no argument, so whatever it changes is decided on the native side.
	/// GetBonusMainSkillProcStacks or the raw currentBonusMainSkillProcStacks property show the
	/// result afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AddBonusMainSkillProcStacks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBonusMainSkillProcStacks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Int result through invoke and unbox. The raw bonusMainSkillProcValue property reads the
	/// stored field of the same name without an invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetBonusMainSkillProcValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonusMainSkillProcValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments whose effect lands in native state.
	/// subSkillCooldownReductionBonus is the raw float on this object that can be inspected
	/// alongside it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329549, RefRangeEnd = 329550, XrefRangeStart = 329521, XrefRangeEnd = 329549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReduceSubSkillCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReduceSubSkillCooldown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Private native reset exposed publicly. Like the other void wrappers, it discards the return
	/// pointer and only surfaces a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329550, XrefRangeEnd = 329552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetWeaponEnhanceValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetWeaponEnhanceValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Starts the native weapon-skill enhance state and is paired with EndWeaponSkillEnhanceState.
	/// Between the two calls, the flag can be checked through isWeaponEnhanced or its backing-field
	/// property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329557, XrefRangeEnd = 329565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartWeaponSkillEnhanceState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartWeaponSkillEnhanceState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Ends the native enhance state. Nothing on the managed side enforces an order with
	/// StartWeaponSkillEnhanceState, so any pairing rule lives in the native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329565, XrefRangeEnd = 329566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndWeaponSkillEnhanceState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWeaponSkillEnhanceState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Float query through the native method. The raw per-stack attack-speed float is available
	/// separately as bonusAttackSpeedPerStack.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329566, RefRangeEnd = 329567, XrefRangeStart = 329566, XrefRangeEnd = 329566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetBonusAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonusAttackSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Move-speed counterpart of GetBonusAttackSpeed. bonusMoveSpeedPerStack is the matching raw
	/// float on the same object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329567, RefRangeEnd = 329568, XrefRangeStart = 329567, XrefRangeEnd = 329567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetBonusMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBonusMoveSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the cached class
	/// pointer, the IntPtr constructor adopts it, and then the native parameterless constructor is
	/// invoked on it. The class pointer comes from the static constructor, which C# runs before
	/// this body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329569, XrefRangeEnd = 329573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P10BuffManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr))
	{
		// Exception slot for the native constructor. If that constructor throws, the managed
		// wrapper already exists, but RaiseExceptionIfNecessary turns the failure into a managed
		// exception before new returns.
		IntPtr val = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor. The pointer must
	/// refer to an object of this native class, because every field offset and method pointer used
	/// later assumes that class.
	/// </summary>
	public P10BuffManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves everything the wrappers above rely on, once per managed type. The class pointer is
	/// looked up first because every field and method lookup takes it as input, and the class is
	/// initialized before any of them.
	/// </summary>
	static P10BuffManager()
	{
		// Looks the class up by assembly file name, an empty namespace and the type name. A
		// mismatch in any of the three leaves every later lookup without a valid class.
		Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10BuffManager");
		// Runs the native class's static initialization, so native static state is ready before
		// any wrapper member invokes a method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr);
		// Field handles are found by their exact native names. The raw properties query the offset
		// from these handles on each access, instead of keeping stored numbers.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_p10BuffCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "p10BuffCoroutine");
		NativeFieldInfoPtr_currentBuffStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "currentBuffStacks");
		NativeFieldInfoPtr_maxBuffStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "maxBuffStacks");
		NativeFieldInfoPtr_buffDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "buffDuration");
		NativeFieldInfoPtr_rangeIncreasePerStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "rangeIncreasePerStack");
		NativeFieldInfoPtr_currentBonusMainSkillProcStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "currentBonusMainSkillProcStacks");
		NativeFieldInfoPtr_bonusMainSkillProcValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "bonusMainSkillProcValue");
		NativeFieldInfoPtr_subSkillCooldownReductionBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "subSkillCooldownReductionBonus");
		NativeFieldInfoPtr_markEffectDamageBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "markEffectDamageBonus");
		NativeFieldInfoPtr_markEffectDamageBoostDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "markEffectDamageBoostDuration");
		// The angle brackets and suffix are part of the native name of the isWeaponEnhanced
		// property's storage field, so the lookup string must keep them exactly.
		NativeFieldInfoPtr__isWeaponEnhanced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "<isWeaponEnhanced>k__BackingField");
		NativeFieldInfoPtr_EnhanceWeaponCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "EnhanceWeaponCoroutine");
		NativeFieldInfoPtr_enhanceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "enhanceTime");
		NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "currentTime");
		NativeFieldInfoPtr_bonusAttackSpeedPerStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "bonusAttackSpeedPerStack");
		NativeFieldInfoPtr_bonusMoveSpeedPerStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "bonusMoveSpeedPerStack");
		// Method handles come from metadata tokens, not names. Each token identifies one method,
		// so the pointer stored for a wrapper must come from the token of the native method that
		// wrapper is meant to call.
		NativeMethodInfoPtr_get_CurrentBuffStacks_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680233);
		NativeMethodInfoPtr_get_MaxBuffStacks_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680234);
		NativeMethodInfoPtr_get_MarkEffectDamageBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680235);
		NativeMethodInfoPtr_get_MarkEffectDamageBoostDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680236);
		NativeMethodInfoPtr_set_isWeaponEnhanced_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680237);
		NativeMethodInfoPtr_get_isWeaponEnhanced_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680238);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680239);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680240);
		NativeMethodInfoPtr_GetEnhanceTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680241);
		NativeMethodInfoPtr_ResetBuffValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680242);
		NativeMethodInfoPtr_ApplyRangeBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680243);
		NativeMethodInfoPtr_BuffDurationCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680244);
		NativeMethodInfoPtr_GetAdditionalAttackRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680245);
		NativeMethodInfoPtr_GetAdditionalDashRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680246);
		NativeMethodInfoPtr_GetAdditionalWeaponSkillRange_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680247);
		NativeMethodInfoPtr_ResetBuffStacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680248);
		NativeMethodInfoPtr_GetActualMaxBuffStacks_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680249);
		NativeMethodInfoPtr_GetBonusMainSkillProcStacks_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680250);
		NativeMethodInfoPtr_ResetBonusMainSkillProcStacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680251);
		NativeMethodInfoPtr_AddBonusMainSkillProcStacks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680252);
		NativeMethodInfoPtr_HandleSkillEvent_Private_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680253);
		NativeMethodInfoPtr_GetBonusMainSkillProcValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680254);
		NativeMethodInfoPtr_ReduceSubSkillCooldown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680255);
		NativeMethodInfoPtr_SetMarkEffectDamageBonus_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680256);
		NativeMethodInfoPtr_SetRangeIncreasePerStack_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680257);
		NativeMethodInfoPtr_ResetWeaponEnhanceValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680258);
		NativeMethodInfoPtr_EnhanceWeaponOnMarkedAttack_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680259);
		NativeMethodInfoPtr_StartWeaponSkillEnhanceState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680260);
		NativeMethodInfoPtr_EndWeaponSkillEnhanceState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680261);
		NativeMethodInfoPtr_GetBonusAttackSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680262);
		NativeMethodInfoPtr_GetBonusMoveSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680263);
		NativeMethodInfoPtr_SetBonusAttackSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680264);
		NativeMethodInfoPtr_SetBonusMoveSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680265);
		// Handle for the native parameterless constructor, invoked by the public parameterless
		// constructor above after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, 100680266);
	}

	/// <summary>
	/// Raw reference field holding a PlayerMovement. No native getter or setter runs, so reading or
	/// assigning it skips any logic the native class attaches to that field.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_p;
			// The field address is the object pointer plus the offset reported by the runtime. For
			// example, an object at 0x1000 with a field offset of 0x18 puts the reference at
			// 0x1018, where the pointer-sized value is read.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value);
			IntPtr value2 = *(IntPtr*)(void*)num;
			// Zero means the native field holds no reference, and it is returned as null.
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(value2) : null;
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_p;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the runtime's garbage collector records the new reference. The value goes through
			// Il2CppObjectBaseToPtr instead of the NotNull variant, so null can be assigned to
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field holding a Unity Coroutine handle. Because it is a reference field, a read goes
	/// through the pool lookup and a write goes through the barrier.
	/// </summary>
	public unsafe Coroutine p10BuffCoroutine
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_p10BuffCoroutine;
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value);
			IntPtr value2 = *(IntPtr*)(void*)num;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(value2) : null;
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_p10BuffCoroutine;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			// Assigning here only changes the stored handle. It does not start or stop any
			// coroutine.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field read and written directly in native memory. There is no invoke, so no native
	/// exception can surface, and a write is seen by native code at once without any setter logic
	/// running.
	/// </summary>
	public unsafe int currentBuffStacks
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_currentBuffStacks;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value fields need no write barrier and no unboxing: the four bytes at object pointer
			// plus offset are the int itself.
			return *(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_currentBuffStacks;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw storage for the maximum stack count. Writing it changes native memory directly, while
	/// MaxBuffStacks and GetActualMaxBuffStacks ask native code for their values.
	/// </summary>
	public unsafe int maxBuffStacks
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_maxBuffStacks;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_maxBuffStacks;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Reads and writes go straight to native memory at the field offset, with no
	/// call.
	/// </summary>
	public unsafe float buffDuration
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_buffDuration;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_buffDuration;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw per-stack range float. Any native code that reads this field sees a managed write at
	/// once, because both sides use the same memory.
	/// </summary>
	public unsafe float rangeIncreasePerStack
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_rangeIncreasePerStack;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_rangeIncreasePerStack;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw int field for the bonus proc stacks. Writing it here bypasses the native Add and Reset
	/// wrappers entirely.
	/// </summary>
	public unsafe int currentBonusMainSkillProcStacks
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_currentBonusMainSkillProcStacks;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_currentBonusMainSkillProcStacks;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw int value field, read without the invoke that GetBonusMainSkillProcValue makes.
	/// </summary>
	public unsafe int bonusMainSkillProcValue
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_bonusMainSkillProcValue;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_bonusMainSkillProcValue;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw float reached only by memory access at its offset, with no native method in between.
	/// </summary>
	public unsafe float subSkillCooldownReductionBonus
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_subSkillCooldownReductionBonus;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_subSkillCooldownReductionBonus;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw float with the same name as the MarkEffectDamageBonus property. This direct form skips
	/// the native getter.
	/// </summary>
	public unsafe float markEffectDamageBonus
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_markEffectDamageBonus;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_markEffectDamageBonus;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw float. The MarkEffectDamageBoostDuration property is the native-getter route to a value
	/// of the same name.
	/// </summary>
	public unsafe float markEffectDamageBoostDuration
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_markEffectDamageBoostDuration;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_markEffectDamageBoostDuration;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Storage of the isWeaponEnhanced property. The getter reads one byte and treats any non-zero
	/// value as true, while the setter writes a C# bool, which stores 1 or 0 into that byte.
	/// </summary>
	public unsafe bool _isWeaponEnhanced_k__BackingField
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr__isWeaponEnhanced_k__BackingField;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) != 0;
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr__isWeaponEnhanced_k__BackingField;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw Coroutine reference field. Assigning null clears the stored handle but does not stop a
	/// running coroutine, since only memory is written.
	/// </summary>
	public unsafe Coroutine EnhanceWeaponCoroutine
	{
		get
		{
			IntPtr value = NativeFieldInfoPtr_EnhanceWeaponCoroutine;
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value);
			IntPtr value2 = *(IntPtr*)(void*)num;
			return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(value2) : null;
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_EnhanceWeaponCoroutine;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field, separate from GetEnhanceTime, which asks the native method instead.
	/// </summary>
	public unsafe float enhanceTime
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_enhanceTime;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_enhanceTime;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Nothing in this wrapper advances it, so it changes only when native code or
	/// a direct write here updates it.
	/// </summary>
	public unsafe float currentTime
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_currentTime;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_currentTime;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw per-stack attack-speed float, read and written at its offset with no native call.
	/// </summary>
	public unsafe float bonusAttackSpeedPerStack
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_bonusAttackSpeedPerStack;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_bonusAttackSpeedPerStack;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Raw per-stack move-speed float. Like the other raw value fields, it is read fresh on every
	/// access because the offset lookup and memory read happen each time.
	/// </summary>
	public unsafe float bonusMoveSpeedPerStack
	{
		get
		{
			IntPtr intPtr = NativeFieldInfoPtr_bonusMoveSpeedPerStack;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
		}
		set
		{
			IntPtr intPtr = NativeFieldInfoPtr_bonusMoveSpeedPerStack;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Each raw property passes its handle to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_p10BuffCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_currentBuffStacks;

	private static readonly IntPtr NativeFieldInfoPtr_maxBuffStacks;

	private static readonly IntPtr NativeFieldInfoPtr_buffDuration;

	private static readonly IntPtr NativeFieldInfoPtr_rangeIncreasePerStack;

	private static readonly IntPtr NativeFieldInfoPtr_currentBonusMainSkillProcStacks;

	private static readonly IntPtr NativeFieldInfoPtr_bonusMainSkillProcValue;

	private static readonly IntPtr NativeFieldInfoPtr_subSkillCooldownReductionBonus;

	private static readonly IntPtr NativeFieldInfoPtr_markEffectDamageBonus;

	private static readonly IntPtr NativeFieldInfoPtr_markEffectDamageBoostDuration;

	private static readonly IntPtr NativeFieldInfoPtr__isWeaponEnhanced_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_EnhanceWeaponCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_enhanceTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentTime;

	private static readonly IntPtr NativeFieldInfoPtr_bonusAttackSpeedPerStack;

	private static readonly IntPtr NativeFieldInfoPtr_bonusMoveSpeedPerStack;

	/// <summary>
	/// Method handles filled once by the static constructor from metadata tokens, then passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBuffStacks_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxBuffStacks_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MarkEffectDamageBonus_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MarkEffectDamageBoostDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isWeaponEnhanced_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isWeaponEnhanced_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhanceTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBuffValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRangeBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuffDurationCoroutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalAttackRange_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalDashRange_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalWeaponSkillRange_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBuffStacks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActualMaxBuffStacks_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBonusMainSkillProcStacks_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBonusMainSkillProcStacks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBonusMainSkillProcStacks_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSkillEvent_Private_Void_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBonusMainSkillProcValue_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceSubSkillCooldown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMarkEffectDamageBonus_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRangeIncreasePerStack_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetWeaponEnhanceValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnhanceWeaponOnMarkedAttack_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartWeaponSkillEnhanceState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndWeaponSkillEnhanceState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBonusAttackSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBonusMoveSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBonusAttackSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBonusMoveSpeed_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of a native enumerator object nested in the native P10BuffManager class. Its
	/// members invoke the native MoveNext, Current, Reset and Dispose, and its raw fields expose
	/// the enumerator's state, current value, owner and elapsed time.
	/// </summary>
	[ObfuscatedName("P10BuffManager+<BuffDurationCoroutine>d__33")]
	public sealed class _BuffDurationCoroutine_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose through this nested class's own cached pointer. Nothing is
		/// returned.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns whether it produced another item.
		/// Here the boxed bool is read as a C# bool rather than compared as a byte.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329409, XrefRangeEnd = 329412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current value through the generic IEnumerator interface. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any exception it raises is rethrown on the managed side before
		/// this method returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329412, XrefRangeEnd = 329417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Non-generic Current. It follows the same pool-wrapping pattern as the generic one but
		/// uses its own method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Adopts an existing native enumerator by pointer. No native constructor runs.
		/// </summary>
		public _BuffDurationCoroutine_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state field of the native enumerator. The native MoveNext uses it to decide
		/// where to resume, so writing it changes what the next step does.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr___1__state;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___1__state;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Raw reference to the value last produced. Reads go through the object pool and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = NativeFieldInfoPtr___2__current;
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value);
				IntPtr value2 = *(IntPtr*)(void*)num;
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___2__current;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				// Same barrier store as the outer class's reference setters. The cast to void* and
				// back leaves the address unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw back-reference to the P10BuffManager that owns this enumerator. It reads as null
		/// when the field is zero.
		/// </summary>
		public unsafe P10BuffManager __4__this
		{
			get
			{
				IntPtr value = NativeFieldInfoPtr___4__this;
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value);
				IntPtr value2 = *(IntPtr*)(void*)num;
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<P10BuffManager>(value2) : null;
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___4__this;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float holding the elapsed time the enumerator has counted so far. Reading it mid-run
		/// shows progress without advancing the enumerator.
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr__elapsedTime_5__2;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr__elapsedTime_5__2;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested class and its handles. It depends on P10BuffManager's class pointer
		/// already being set, because the nested lookup starts from that outer class.
		/// </summary>
		static _BuffDurationCoroutine_d__33()
		{
			// Nested types are found by name inside the outer class, and the runtime's name, angle
			// brackets and suffix included, must match exactly.
			Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "<BuffDurationCoroutine>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr);
			// These field names include the angle-bracket prefixes the runtime uses for the
			// enumerator's fields, so they must stay verbatim.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, "<elapsedTime>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, 100680267);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, 100680268);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, 100680269);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, 100680270);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, 100680271);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuffDurationCoroutine_d__33>.NativeClassPtr, 100680272);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Second nested enumerator view, for the weapon-enhance enumerator. It has the same member set
	/// as the buff-duration view, except that its extra field is a float named time.
	/// </summary>
	[ObfuscatedName("P10BuffManager+<EnhanceWeaponOnMarkedAttack>d__48")]
	public sealed class _EnhanceWeaponOnMarkedAttack_d__48 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native Dispose of the weapon-enhance enumerator, invoked through this class's own cached
		/// pointer.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Steps the native enumerator once. True means it has another item; false means it has
		/// finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329417, XrefRangeEnd = 329420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current for this enumerator, with zero returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Native Reset through the cached pointer of this nested class, not the buff-duration one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329420, XrefRangeEnd = 329425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Non-generic Current of the weapon-enhance enumerator, wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Adopts a native weapon-enhance enumerator by pointer without running a native
		/// constructor.
		/// </summary>
		public _EnhanceWeaponOnMarkedAttack_d__48(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw state int of this enumerator, used by the native MoveNext to decide where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr___1__state;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___1__state;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Raw reference to the enumerator's current item, with a pool lookup on read and a write
		/// barrier on write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = NativeFieldInfoPtr___2__current;
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value);
				IntPtr value2 = *(IntPtr*)(void*)num;
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___2__current;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw owner reference back to the P10BuffManager instance.
		/// </summary>
		public unsafe P10BuffManager __4__this
		{
			get
			{
				IntPtr value = NativeFieldInfoPtr___4__this;
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(value);
				IntPtr value2 = *(IntPtr*)(void*)num;
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<P10BuffManager>(value2) : null;
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___4__this;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)intPtr2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field of the enumerator, read and written directly at its offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr_time;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_time;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Resolves the weapon-enhance nested class from the outer class pointer, initializes it,
		/// and then looks up its fields and method handles.
		/// </summary>
		static _EnhanceWeaponOnMarkedAttack_d__48()
		{
			// The nested name must match the runtime's exactly, brackets and suffix included.
			Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P10BuffManager>.NativeClassPtr, "<EnhanceWeaponOnMarkedAttack>d__48");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, "<>4__this");
			// A plain name without angle brackets, unlike the other three fields of this
			// enumerator.
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, "time");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, 100680273);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, 100680274);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, 100680275);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, 100680276);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, 100680277);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnhanceWeaponOnMarkedAttack_d__48>.NativeClassPtr, 100680278);
		}

		/// <summary>
		/// Handles for this nested class only. They are separate static fields from the
		/// buff-duration enumerator's, filled by this class's own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
