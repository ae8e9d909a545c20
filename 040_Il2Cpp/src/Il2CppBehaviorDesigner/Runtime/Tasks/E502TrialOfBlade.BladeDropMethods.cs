/*
 * Each method forwards one call to the matching native IL2CPP method of this task through
 * il2cpp_runtime_invoke, using its stored method pointer and this object's native pointer as the
 * instance. After every call, any native exception is rethrown as a managed one before a result is
 * read. Value results (Vector2, float, bool) are copied out of the boxed object the call returns.
 * Reference results (Transform, IEnumerator) are wrapped through Il2CppObjectPool, with a zero
 * pointer mapped to null. The static method passes no instance at all.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;
public partial class E502TrialOfBlade : Action
{
	public unsafe void OnAnimTrialBladeHomingCasting()
	{
		// Il2CppObjectBaseToPtrNotNull supplies the native instance pointer, and the argument
		// array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimTrialBladeHomingCasting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The exception slot is checked right after the call, so a native failure surfaces here as
		// a managed exception instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnAnimTrialBladeHomingProj()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimTrialBladeHomingProj_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnAnimTrialBladeRoarWarning()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimTrialBladeRoarWarning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnAnimTrialBladeRoarAttack()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimTrialBladeRoarAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SpawnCurrentBladeDropObject()
	{
		// Same parameterless forwarding as above; the native method pointer is the only thing that
		// differs between these void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnCurrentBladeDropObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SpawnRemainingCycleBladeDropObjects()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnRemainingCycleBladeDropObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PrepareCurrentCycleBladeDropContexts()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareCurrentCycleBladeDropContexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SpawnBladeDropObject(BladeDropContext context)
	{
		// The array has one slot per native parameter. stackalloc keeps it on the stack, so it is
		// valid only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBladeDropObject_Private_Void_BladeDropContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayRandomBladeChopDownSound()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomBladeChopDownSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Vector2 GetPlayerGroundSnapPos()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerGroundSnapPos_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a pointer
		// to the raw Vector2, and dereferencing copies it out.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe float GetPlayerColliderWidth()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerColliderWidth_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float comes back boxed in the same way and is read directly from the unboxed
		// pointer.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe float GetRandomBladeEmbedDepth(GameObject bladeObj)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bladeObj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomBladeEmbedDepth_Private_Single_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The depth is read from the boxed result only after the exception check, so a failed call
		// never reads the returned pointer.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void ClearCurrentCycleBladeDropContexts()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrentCycleBladeDropContexts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float GetHomingOrbPatternDuration()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHomingOrbPatternDuration_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The duration is unboxed the same way as the other float results.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool IsPhase2TrialHomingOrb()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPhase2TrialHomingOrb_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool is read as a single byte, and any nonzero value counts as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	public unsafe Transform GetHomingOrbSpawnPos()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHomingOrbSpawnPos_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Otherwise the pool yields a
		// managed Transform wrapper for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	public unsafe bool HasAnyPhase2HomingOrbSpawnPos()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyPhase2HomingOrbSpawnPos_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This uses the same one-byte bool read as IsPhase2TrialHomingOrb.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	public unsafe Il2CppSystem.Collections.IEnumerator CoMakePhase2TrialHomingOrbs()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoMakePhase2TrialHomingOrbs_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enumerator is wrapped as an Il2CppSystem.Collections.IEnumerator, not a
		// System.Collections one. Callers therefore get the IL2CPP interface type, and a null
		// result stays null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator CoLaunchPhase2TrialHomingOrbs()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoLaunchPhase2TrialHomingOrbs_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This uses the same null-to-null and pool wrapping as CoMakePhase2TrialHomingOrbs.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	public unsafe void ClearCastingOrbs()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCastingOrbs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator RaiseBossDuringTrialRoar()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaiseBossDuringTrialRoar_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned enumerator is wrapped like the other coroutine results, with a zero pointer
		// mapped to null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	public unsafe void RestoreBossAbyssalRoarPosition()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreBossAbyssalRoarPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PrepareAbyssalRoar()
	{
		// Parameterless forwarding, matching the other void wrappers in this class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareAbyssalRoar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CollectRoarBlades()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectRoarBlades_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static bool IsActiveRoarSafeZoneBlade(E502BladeOfSacrificeObject blade)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(blade);
		// Because the native method is static, IntPtr.Zero is passed as the instance and only the
		// blade argument is sent.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveRoarSafeZoneBlade_Private_Static_Boolean_E502BladeOfSacrificeObject_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read from the boxed byte, so any nonzero value returns true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}
}
