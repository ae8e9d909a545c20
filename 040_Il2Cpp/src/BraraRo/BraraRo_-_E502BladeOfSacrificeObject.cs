/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, and every
 * property and method here forwards to a native method in the same way. Each member checks that
 * the wrapped object is non-null, calls il2cpp_runtime_invoke with the matching method-info
 * pointer and an argument array (null when there are no parameters), turns any native exception
 * into a managed one, and only then reads the result. Bool and E502BladeRole results are unboxed
 * from the returned object, while the enumerator result is wrapped through Il2CppObjectPool. No
 * state is kept on the managed side, so every read reflects the native object at the moment of the
 * call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

#pragma warning disable CS0108, CS1591
public partial class E502BladeOfSacrificeObject : MonoBehaviour
{
	/// <summary>
	/// Read-only view of a native getter; nothing is cached, so two reads in a row each cost a
	/// native invoke and may differ if the native object changed between them.
	/// </summary>
	public unsafe bool IsLinkedByChain
	{
		// CallerCount records how many native call sites were found for this getter; zero here
		// means none were recorded, not that managed code cannot call it.
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded; the call exists to fail on a null wrapper
			// before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A getter takes no parameters, so the argument array is null; exc receives a native
			// exception pointer, or stays zero when the call returns normally.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLinkedByChain_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before unboxing, because when the native method throws, result does
			// not hold a usable boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the data
			// pointer that il2cpp_object_unbox returns for that box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsIntroSword
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIntroSword_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as the getters above, bound to its own method-info
	/// pointer.
	/// </summary>
	public unsafe bool IsTrialDelayedExplosionPending
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTrialDelayedExplosionPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsTrialElectricEffectPlaying
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTrialElectricEffectPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsChainLaunching
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChainLaunching_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsChainLaunchCompleted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChainLaunchCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsFlyingToBoss
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlyingToBoss_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsFlyingToChainTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlyingToChainTarget_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsHorizontalChainFlying
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHorizontalChainFlying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsEmbedded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmbedded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsPierceBossExitPassed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPierceBossExitPassed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsPierceComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPierceComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the blade's role as the E502BladeRole enum rather than a bool.
	/// </summary>
	public unsafe E502BladeRole Role
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Role_Public_get_E502BladeRole_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum is read through an E502BladeRole pointer, so the managed enum's
			// underlying size must match the native one for this read to be correct.
			return *(E502BladeRole*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747329, XrefRangeEnd = 747414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747414, XrefRangeEnd = 747486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747486, XrefRangeEnd = 747530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747530, XrefRangeEnd = 747536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 747652, RefRangeEnd = 747653, XrefRangeStart = 747649, XrefRangeEnd = 747652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitTrialSword(E502 bladeOwner, Il2CppSystem.Action<E502BladeOfSacrificeObject> onDurabilityBroken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Two stack slots hold the argument pointers, in the same order as the native parameter
		// list; swapping them would hand the owner where the delegate is expected.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bladeOwner);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onDurabilityBroken);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTrialSword_Public_Void_E502_Action_1_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 747687, RefRangeEnd = 747688, XrefRangeStart = 747658, XrefRangeEnd = 747687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool PlayTrialElectricEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTrialElectricEffect_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 747696, RefRangeEnd = 747706, XrefRangeStart = 747688, XrefRangeEnd = 747696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public unsafe void StopTrialElectricEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTrialElectricEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747706, XrefRangeEnd = 747711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator CoPlayTrialElectricEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoPlayTrialElectricEffect_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
		// supplies a managed wrapper of the requested interface type for that native object.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	[CachedScanResults(RefRangeStart = 747826, RefRangeEnd = 747832, XrefRangeStart = 747819, XrefRangeEnd = 747826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void StopHorizontalChainFlight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHorizontalChainFlight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747839, XrefRangeEnd = 747840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool CanBeChainTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeChainTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 747841, RefRangeEnd = 747848, XrefRangeStart = 747840, XrefRangeEnd = 747841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe bool CanBeRoarSafeZoneTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeRoarSafeZoneTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 747849, RefRangeEnd = 747850, XrefRangeStart = 747848, XrefRangeEnd = 747849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool CanBePhase2RoarExplosionTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBePhase2RoarExplosionTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool IsGroundBladeRole()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGroundBladeRole_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 747852, RefRangeEnd = 747869, XrefRangeStart = 747850, XrefRangeEnd = 747852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17)]
	public unsafe bool IsUsableGroundBlade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUsableGroundBlade_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 747869, XrefRangeEnd = 747885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LockByChain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockByChain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
