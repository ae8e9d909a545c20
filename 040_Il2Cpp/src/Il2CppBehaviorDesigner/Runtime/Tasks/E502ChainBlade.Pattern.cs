/*
 * Exposes a behavior-tree Action's methods to managed code by forwarding each call into the IL2CPP
 * runtime, where the actual logic runs. Every wrapper passes this object's native pointer (or zero
 * for the two static methods) and a method-info pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one before it touches the result. The three task lifecycle
 * overrides first look up the virtual slot on the native object, while the rest invoke their
 * method-info pointer directly. Results come back boxed: value types are unboxed and read through
 * a typed pointer, and enumerators are wrapped as managed objects or returned as null. No state is
 * kept here beyond the native object the wrapper refers to.
 */
using System;
using System.Collections.Generic;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502ChainBlade : Action
{
	/// <summary>
	/// Runs the native task-start logic. The method is resolved through the native object's virtual
	/// table, so if the native instance belongs to a subclass that overrides OnStart, that override
	/// runs, as a C# virtual call would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961852, XrefRangeEnd = 961859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Serves only as a null guard: the returned pointer is discarded, but the call fails
		// before any native work if this wrapper no longer refers to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The unchecked conversion is enough for the lookup because the guard above has already
		// rejected a missing object; the null argument array means the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502ChainBlade.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr holds the native exception object, or zero when the call completed; this throws
		// the managed counterpart so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the task status computed natively for this tick, with the same virtual dispatch as
	/// OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961859, XrefRangeEnd = 961865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502ChainBlade.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must come before the unbox, because when the native call threw, the returned pointer is
		// not a valid boxed value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The status arrives boxed; il2cpp_object_unbox yields the address of its payload, which
		// is read as TaskStatus, so the managed and native enum must share one underlying layout.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native task-end logic, dispatched virtually like the other two lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961865, XrefRangeEnd = 961873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E502ChainBlade.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the lifecycle methods, this passes the method-info pointer straight to the invoke, so
	/// no override lookup takes place and exactly the method referenced by
	/// NativeMethodInfoPtr_InitTask_Private_Void_0 runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 961903, RefRangeEnd = 961904, XrefRangeStart = 961873, XrefRangeEnd = 961903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native IEnumerator for this instance as a managed wrapper; advancing it is left
	/// to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961904, XrefRangeEnd = 961909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChainBladePattern()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_ChainBladePattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return means the native method returned null, which maps to a managed null;
		// otherwise the object pool supplies a managed IEnumerator for that native pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Same enumerator-returning shape as ChainBladePattern, bound to a separate native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961909, XrefRangeEnd = 961914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChargeLargeBlade()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_ChargeLargeBlade_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Parameterless void forward; a native exception is rethrown here rather than lost.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 961956, RefRangeEnd = 961957, XrefRangeStart = 961930, XrefRangeEnd = 961956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimBladeDropWarning()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_OnAnimBladeDropWarning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to its own method-info pointer, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 961961, RefRangeEnd = 961962, XrefRangeStart = 961957, XrefRangeEnd = 961961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimBladeDropObject()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_OnAnimBladeDropObject_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward with no return value; whatever it changes lives on the native side.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimMakeChain()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_OnAnimMakeChain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float computed natively for this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 961980, RefRangeEnd = 961981, XrefRangeStart = 961962, XrefRangeEnd = 961980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWarningDuration()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_GetWarningDuration_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float arrives boxed, and its unboxed payload address is read directly as a four-byte
		// float once the exception check has passed.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void forward with no arguments; nothing is read back into managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961981, XrefRangeEnd = 961983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTrackingWarning()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_UpdateTrackingWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void forward with no arguments, invoked non-virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961983, XrefRangeEnd = 961985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockLargeBladeWarning()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_LockLargeBladeWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void forward; its effects exist only in native state and the wrapper reads nothing back.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 962003, RefRangeEnd = 962009, XrefRangeStart = 961985, XrefRangeEnd = 962003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWarningTransform()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_UpdateWarningTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static: IntPtr.Zero stands in for an instance, so no object is needed and the null guard
	/// used by instance wrappers is skipped; the float result is unboxed as in GetWarningDuration.
	/// </summary>
	[CallerCount(0)]
	public unsafe static float GetBladeWarningDisplayLength()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_GetBladeWarningDisplayLength_Private_Static_Single_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Non-virtual forward with neither arguments nor a result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 962077, RefRangeEnd = 962078, XrefRangeStart = 962009, XrefRangeEnd = 962077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnLargeBlade()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_SpawnLargeBlade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one reference argument and hands it to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 962133, RefRangeEnd = 962134, XrefRangeStart = 962078, XrefRangeEnd = 962133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteLargeBladeDrop(GameObject bladeObject)
	{
		IntPtr intPtr;
		// A null bladeObject converts to a zero pointer instead of throwing, so the native method
		// receives null; only this is checked for null.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(bladeObject);
		// The address of the local acts as a one-element argument array whose single slot holds
		// the GameObject's native pointer; it stays valid because the local lives on this method's
		// stack for the whole call.
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_CompleteLargeBladeDrop_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void forward with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962134, XrefRangeEnd = 962154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnHarmlessLargeBladeLandingEffect()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_SpawnHarmlessLargeBladeLandingEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Enumerator-returning wrapper; a null native result comes back as null, so callers should
	/// check before iterating.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962154, XrefRangeEnd = 962159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PrepareSmallBladeDrop()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_PrepareSmallBladeDrop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Void forward with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 962170, RefRangeEnd = 962171, XrefRangeStart = 962159, XrefRangeEnd = 962170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryStartSynchronizedBladeDrop()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_TryStartSynchronizedBladeDrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the context object's native pointer as the sole argument and returns the native bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 962240, RefRangeEnd = 962241, XrefRangeStart = 962171, XrefRangeEnd = 962240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SpawnPreparedSmallBlade(E502ChainBlade.SmallBladeDropContext context)
	{
		IntPtr intPtr;
		// Uses the same one-slot argument array as CompleteLargeBladeDrop, and a null context
		// becomes a zero pointer.
		IntPtr contextPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_SpawnPreparedSmallBlade_Private_Boolean_SmallBladeDropContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&contextPtr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean is read from the unboxed payload, which is only valid after the exception
		// check above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Hands the context to the native method; nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 962279, RefRangeEnd = 962280, XrefRangeStart = 962241, XrefRangeEnd = 962279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteSmallBladeDrop(E502ChainBlade.SmallBladeDropContext context)
	{
		IntPtr intPtr;
		IntPtr contextPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_CompleteSmallBladeDrop_Private_Void_SmallBladeDropContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&contextPtr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static with an argument: the instance slot is zero while the context travels in the argument
	/// array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 962294, RefRangeEnd = 962296, XrefRangeStart = 962280, XrefRangeEnd = 962294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplySmallBladeDropRotation(E502ChainBlade.SmallBladeDropContext context)
	{
		IntPtr intPtr;
		IntPtr contextPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_ApplySmallBladeDropRotation_Private_Static_Void_SmallBladeDropContext_0, IntPtr.Zero, (void**)(&contextPtr), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float from the native method, unboxed as in GetWarningDuration.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962351, XrefRangeEnd = 962363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDirectionalRandomBladeAngle()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_GetDirectionalRandomBladeAngle_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Enumerator-returning wrapper with the same mapping of a zero pointer to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962363, XrefRangeEnd = 962368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FollowPlayerDuringChargeAndDrop()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_FollowPlayerDuringChargeAndDrop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Void forward with no arguments; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 962396, RefRangeEnd = 962397, XrefRangeStart = 962368, XrefRangeEnd = 962396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveBossTowardPlayer()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E502ChainBlade.NativeMethodInfoPtr_MoveBossTowardPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
