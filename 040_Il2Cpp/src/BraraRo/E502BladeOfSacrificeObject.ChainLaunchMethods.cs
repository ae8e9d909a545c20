/*
 * Forwards each call on this blade object to a native IL2CPP method through il2cpp_runtime_invoke,
 * passing the object's native pointer and any arguments. Every method follows the same path. It
 * packs its arguments into a stack array, invokes through a stored method-info pointer, and turns
 * a native exception into a managed Il2CppException. Methods that return a value type also copy
 * the struct out of the boxed result. No state is held or checked here, so any order the
 * chain-launch, safe-zone and sorting-layer calls need is not enforced by these wrappers.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common;

namespace BraraRo
{
	public partial class E502BladeOfSacrificeObject : MonoBehaviour
	{
		/// <summary>
		/// The callback is converted with Il2CppObjectBaseToPtr, which gives a zero pointer for
		/// null, so a null onBreak reaches native code as null instead of throwing. The instance
		/// itself goes through Il2CppObjectBaseToPtrNotNull, which throws if the wrapper has no
		/// native object.
		/// </summary>
		public unsafe void LockByChain(Il2CppSystem.Action<E502BladeOfSacrificeObject> onBreak)
		{
			IntPtr exception;
			// runtime_invoke reads arguments as a void** array with one slot per parameter;
			// stackalloc keeps that array alive only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(onBreak);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockByChain_Public_Void_Action_1_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Native code reports a throw through the out pointer rather than unwinding into
			// managed code, so this check must follow every invoke or the error would be silently
			// lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless methods pass null for the argument array, since there are no slots to
		/// read.
		/// </summary>
		public unsafe void UnlockByChain()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockByChain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Vector3 GetBladeCenterPos()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBladeCenterPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so unbox yields a pointer to the raw struct and
			// dereferencing it copies the three floats into a managed Vector3 before returning.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Bounds GetBladeBounds()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBladeBounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same unboxing applies to Bounds, which is copied whole: a center and an extents
			// Vector3, six floats in all.
			return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Vector3 GetPlacementAnchorPos()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlacementAnchorPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Vector3 GetChainAttachPos()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChainAttachPos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The boss is marshalled like the callback in LockByChain, so passing null forwards a null
		/// pointer instead of failing here.
		/// </summary>
		public unsafe void ShowRoarSafeZone(E502 boss)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(boss);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRoarSafeZone_Public_Void_E502_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void HideRoarSafeZone()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideRoarSafeZone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The method-info pointer names a private native method, but this wrapper is public;
		/// nothing here checks that the chain launch is in a state where an update makes sense.
		/// </summary>
		public unsafe void UpdateChainLaunch()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChainLaunch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UpdateChainLaunchTargetToCurrentPlayer()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChainLaunchTargetToCurrentPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RotateToChainLaunchTarget()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateToChainLaunchTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void CompleteChainLaunch()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteChainLaunch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unlike CompleteChainLaunch, this call targets a public native method; both are plain
		/// invokes with no arguments and no result.
		/// </summary>
		public unsafe void ForceCompleteChainLaunch()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCompleteChainLaunch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void CacheChainLaunchAlertDefaults()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheChainLaunchAlertDefaults_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void PlayChainLaunchAlert()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayChainLaunchAlert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void StopChainLaunchAlert()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopChainLaunchAlert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ResetChainLaunchState()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChainLaunchState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void BeginChainLaunchShotWarning()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginChainLaunchShotWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The cache, set and restore sorting-layer calls are independent invokes, and this class
		/// does not track whether the cache call ran before a restore.
		/// </summary>
		public unsafe void CacheBladeSpriteDefaultSortingLayer()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheBladeSpriteDefaultSortingLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetBladeSpriteChainLaunchSortingLayer()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBladeSpriteChainLaunchSortingLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RestoreBladeSpriteDefaultSortingLayer()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreBladeSpriteDefaultSortingLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetBladeSpriteEmbeddedSortingLayer()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBladeSpriteEmbeddedSortingLayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both HitTarget overloads share a name, but each invokes its own method-info pointer, so
		/// the managed overload chosen at compile time decides which native method runs.
		/// </summary>
		public unsafe virtual void HitTarget()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe virtual void HitTarget(Il2Cpp.TakeDamageInfo takeDamageInfo)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			// TakeDamageInfo is passed as a value type. Its wrapper holds a boxed object, and
			// unbox gives a pointer to the raw struct data, which is the form runtime_invoke
			// expects for value-type parameters. Because the NotNull conversion is used, a null
			// info throws before any native call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe virtual Vector3 GetCenterPos()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Vector3 result is copied out the same way as in GetBladeCenterPos; only
			// the method-info pointer differs.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
