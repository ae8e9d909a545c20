/*
 * Exposes methods of the native E101R boss object to managed code as thin bridges into the IL2CPP
 * runtime. Every method follows one path. It confirms that this wrapper is bound to a native
 * object, turns any task argument into a raw object pointer, calls il2cpp_runtime_invoke with that
 * method's own stored method-info pointer, and then rethrows any native exception as a managed
 * one. The bool and int queries also unbox the object the runtime returns to read their value. No
 * managed state is kept: every effect, including what the Register/Unregister and
 * SetActive/ClearActive pairs change, happens inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E101R : Il2Cpp.BossMonster
{
	/// <summary>
	/// Hands a pattern-task object to the native boss. The argument is typed as an interface, but
	/// only its underlying native object pointer crosses the boundary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733959, XrefRangeEnd = 733962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPatternTask(IE101RPatternTask task)
	{
		// Early bound check: this throws before any argument is marshalled if the wrapper has no
		// native object. Its return value is discarded, and the pointer is fetched again inside
		// the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that a call that raises nothing leaves it zero, which
		// RaiseExceptionIfNecessary treats as success.
		IntPtr exc = default(IntPtr);
		// Unlike the NotNull variant used for this, this conversion accepts null. A null task
		// therefore reaches the native method as a zero pointer instead of failing on the managed
		// side.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
		// the entry is the object pointer itself, so the address of this single local works as a
		// one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE101RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		// Must come right after the invoke: it turns a non-zero native exception pointer into a
		// thrown managed exception. With a zero pointer it returns and the method finishes
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as RegisterPatternTask, but through a different method-info pointer. The
	/// object passed should be the one registered, since only the native side can match the two.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 733965, RefRangeEnd = 733969, XrefRangeStart = 733962, XrefRangeEnd = 733965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterPatternTask(IE101RPatternTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE101RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 734047, RefRangeEnd = 734057, XrefRangeStart = 734040, XrefRangeEnd = 734047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterIdleState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so null is passed in place of the
		// argument-pointer array.
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_EnterIdleState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a bool that the native side computes. The test itself runs entirely in native code,
	/// and this wrapper only carries the answer back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 734058, RefRangeEnd = 734059, XrefRangeStart = 734057, XrefRangeEnd = 734058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPlayerFar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For a value-type return, the runtime hands back a pointer to a boxed object, not the
		// bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_CheckPlayerFar_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool. This
		// read happens only after the exception check, because a failed call leaves no boxed bool
		// to read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call and unboxing sequence as CheckPlayerFar, through its own method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 734060, RefRangeEnd = 734061, XrefRangeStart = 734059, XrefRangeEnd = 734060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPlayerClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_CheckPlayerClose_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Any health threshold is applied natively; the wrapper just unboxes the bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 734061, RefRangeEnd = 734062, XrefRangeStart = 734061, XrefRangeEnd = 734061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckBelowHalfHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_CheckBelowHalfHp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Carries no CachedScanResults attribute, unlike its neighbours, but the call path is
	/// identical: check the instance, invoke with no arguments, rethrow, then unbox a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckLastStandPending()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_CheckLastStandPending_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns nothing. Whatever this changes happens in the native object, and a managed caller
	/// can see it only through later queries such as CheckLastStandPending.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ConsumeLastStandPending15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_ConsumeLastStandPending15_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734062, XrefRangeEnd = 734063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLastStandHpFloor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_GetLastStandHpFloor_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed payload is read as a 4-byte int. A native exception is thrown before this
		// line, so no value is returned from a failed call.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734063, XrefRangeEnd = 734079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterLastStandPendingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method-info pointer's name marks the native method Private, yet this wrapper is
		// public, so managed code can invoke it directly.
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_EnterLastStandPendingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This and the five SetActive methods after it each forward one typed task object to its own
	/// native method. A null task is passed through as a zero pointer rather than rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveTongueSweepTask(E101RTongueSweep task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_SetActiveTongueSweepTask_Public_Void_E101RTongueSweep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveProjectileVolleyTask(E101RProjectileVolley task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_SetActiveProjectileVolleyTask_Public_Void_E101RProjectileVolley_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveEnhancedPoisonVolleyTask(E101REnhancedPoisonVolley task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_SetActiveEnhancedPoisonVolleyTask_Public_Void_E101REnhancedPoisonVolley_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveSwampDiveTask(E101RSwampDive task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_SetActiveSwampDiveTask_Public_Void_E101RSwampDive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActivePrepareLastStand15Task(E101RPrepareLastStand15 task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_SetActivePrepareLastStand15Task_Public_Void_E101RPrepareLastStand15_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveDevourRampage15Task(E101RDevourRampage15 task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_SetActiveDevourRampage15Task_Public_Void_E101RDevourRampage15_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The ClearActive methods take the task being cleared rather than no argument. The object is
	/// forwarded unchanged, so what gets cleared, and whether a mismatched task has any effect, is
	/// decided natively.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 731312, RefRangeEnd = 731315, XrefRangeStart = 731312, XrefRangeEnd = 731315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveTongueSweepTask(E101RTongueSweep task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_ClearActiveTongueSweepTask_Public_Void_E101RTongueSweep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 731939, RefRangeEnd = 731942, XrefRangeStart = 731939, XrefRangeEnd = 731942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveProjectileVolleyTask(E101RProjectileVolley task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_ClearActiveProjectileVolleyTask_Public_Void_E101RProjectileVolley_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument marshalling as the other ClearActive methods, for the enhanced poison
	/// volley task type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 734080, RefRangeEnd = 734082, XrefRangeStart = 734079, XrefRangeEnd = 734080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveEnhancedPoisonVolleyTask(E101REnhancedPoisonVolley task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_ClearActiveEnhancedPoisonVolleyTask_Public_Void_E101REnhancedPoisonVolley_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 731934, RefRangeEnd = 731938, XrefRangeStart = 731934, XrefRangeEnd = 731938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveSwampDiveTask(E101RSwampDive task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_ClearActiveSwampDiveTask_Public_Void_E101RSwampDive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 731320, RefRangeEnd = 731325, XrefRangeStart = 731320, XrefRangeEnd = 731325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActivePrepareLastStand15Task(E101RPrepareLastStand15 task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_ClearActivePrepareLastStand15Task_Public_Void_E101RPrepareLastStand15_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 731316, RefRangeEnd = 731319, XrefRangeStart = 731316, XrefRangeEnd = 731319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveDevourRampage15Task(E101RDevourRampage15 task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_ClearActiveDevourRampage15Task_Public_Void_E101RDevourRampage15_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual on the managed side, but its body always invokes the one method-info
	/// pointer shown, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734082, XrefRangeEnd = 734092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HitAngryAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_HitAngryAttack_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No result comes back: success is silent, and a native failure surfaces only as the exception
	/// raised by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResolveSwallowStruggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr_ResolveSwallowStruggle_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
