/*
 * Exposes a behavior-tree action's static settings and its cleanup and coroutine routines as
 * managed wrappers over a native IL2CPP class. Each string property reads a native string pointer
 * from a static field and turns it into a managed string, and its setter turns a managed string
 * into a native one and stores that pointer. Numeric properties are read-only and copy the field's
 * raw value into a typed local. Instance methods pass the native object behind `this`, plus any
 * argument, to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. The
 * NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handles must hold valid native pointers before any
 * member here is touched.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// The getter and setter pair below is the pattern every string property in this file follows,
	/// so changing one usually means changing all of them the same way.
	/// </summary>
	public static unsafe string AnimNameTrialRoar
	{
		get
		{
			// The static field holds a reference to a native string object, so the local has to be
			// pointer-sized for il2cpp_field_static_get_value to write into it.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameTrialRoar, &value);
			// Il2CppStringToManaged builds a managed string from the native object the pointer
			// refers to, so the caller never holds the raw pointer.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Unlike the getter, the setter passes the native string pointer itself rather than
			// the address of a local, because for a reference-type field that pointer is the value
			// to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameTrialRoar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same native-string read and write as AnimNameTrialRoar, pointed at its own field handle.
	/// </summary>
	public static unsafe string AnimNameBladeBegin
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameBladeBegin, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameBladeBegin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimNameBladeDo
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameBladeDo, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameBladeDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimNameHomingOrb
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameHomingOrb, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameHomingOrb, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern; a value written through any of these setters replaces the field's
	/// value, so every later read through the getter returns the new text.
	/// </summary>
	public static unsafe string AnimNameAbyssalRoar
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameAbyssalRoar, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameAbyssalRoar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimNameIdle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameIdle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as the animation-name properties above, bound to a different static
	/// field.
	/// </summary>
	public static unsafe string BladeObjectPoolName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeObjectPoolName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeObjectPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BladeLandingEffectPoolName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeLandingEffectPoolName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeLandingEffectPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BladeWarningPoolName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningPoolName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeWarningPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BurstLaserPoolName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BurstLaserPoolName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BurstLaserPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SpawnEffectPoolName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnEffectPoolName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnEffectPoolName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern; the field handle passed is the only thing that differs from the
	/// neighbouring properties.
	/// </summary>
	public static unsafe string SpawnEffectAnimationName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnEffectAnimationName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnEffectAnimationName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as the properties above.
	/// </summary>
	public static unsafe string BladeChopDownSoundName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChopDownSoundName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeChopDownSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BladeChopDownAltSoundName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChopDownAltSoundName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeChopDownAltSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RoarWarningChargeSoundName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RoarWarningChargeSoundName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RoarWarningChargeSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as the properties above.
	/// </summary>
	public static unsafe string HomingOrbCastingSoundName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HomingOrbCastingSoundName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HomingOrbCastingSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The numeric properties have only getters, so nothing in this file can change these values.
	/// The runtime copies the field's bytes straight into the local, which is why the local's type
	/// must match the native field: float here, 4 bytes.
	/// </summary>
	public static unsafe float BladeWarningMinLength
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningMinLength, &value);
			return value;
		}
	}

	/// <summary>
	/// Same float read as BladeWarningMinLength, with no conversion or caching, so each access goes
	/// to the native field again.
	/// </summary>
	public static unsafe float TrialRoarDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialRoarDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Same float read; the value is returned exactly as stored, with no clamping or range check
	/// applied here.
	/// </summary>
	public static unsafe float TrialRoarMagicCircleNormalizedTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialRoarMagicCircleNormalizedTime, &value);
			return value;
		}
	}

	public static unsafe float TrialRoarMagicCircleStartTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialRoarMagicCircleStartTime, &value);
			return value;
		}
	}

	public static unsafe float BladeBeginDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeBeginDuration, &value);
			return value;
		}
	}

	public static unsafe float BladeDoDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDoDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Same float read as the properties above.
	/// </summary>
	public static unsafe float BladeDropFirstObjectEventTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropFirstObjectEventTime, &value);
			return value;
		}
	}

	public static unsafe float BladeDropSecondObjectEventTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropSecondObjectEventTime, &value);
			return value;
		}
	}

	public static unsafe float BladeDropCycleWait
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropCycleWait, &value);
			return value;
		}
	}

	/// <summary>
	/// The local is an int, matching a 4-byte integer field, so the runtime's copy fills it
	/// exactly; a mismatched local size would read too few or too many bytes.
	/// </summary>
	public static unsafe int BladeDropCycleCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropCycleCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Same int read as BladeDropCycleCount.
	/// </summary>
	public static unsafe int BladeDropHitsPerCycle
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropHitsPerCycle, &value);
			return value;
		}
	}

	/// <summary>
	/// Same float read as the other numeric properties.
	/// </summary>
	public static unsafe float BladeDropWarningWidth
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropWarningWidth, &value);
			return value;
		}
	}

	public static unsafe float BladeDropWarningHeight
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropWarningHeight, &value);
			return value;
		}
	}

	public static unsafe float BladeDropSafeGapPadding
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropSafeGapPadding, &value);
			return value;
		}
	}

	public static unsafe float BladeDropPunishWarningOverlapRatio
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropPunishWarningOverlapRatio, &value);
			return value;
		}
	}

	/// <summary>
	/// Same float read as the other numeric properties.
	/// </summary>
	public static unsafe float DefaultPlayerColliderWidth
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPlayerColliderWidth, &value);
			return value;
		}
	}

	public static unsafe float BladeDropObjectDropStartHeight
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropObjectDropStartHeight, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs the native method and wraps the enumerator it returns so managed code can step it or
	/// hand it to a coroutine runner. The native method takes no arguments, which is why null is
	/// passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966699, XrefRangeEnd = 966704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitPostTrialBladeDropToRoarDelay()
	{
		// The return value of this first conversion is unused; the invoke repeats the same
		// conversion to get the instance pointer it needs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitPostTrialBladeDropToRoarDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc comes back zero on success; a non-zero value is turned into a managed exception and
		// thrown here, before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for the native enumerator object.
		return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Same coroutine pattern as WaitPostTrialBladeDropToRoarDelay, against a different native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966704, XrefRangeEnd = 966709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitPostRoarToTrialElectricDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitPostRoarToTrialElectricDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// This wrapper and the other no-argument Clear and Cancel methods below share one shape. Each
	/// passes only the instance, ignores any native return value, and surfaces native failures as
	/// managed exceptions.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 966730, RefRangeEnd = 966732, XrefRangeStart = 966709, XrefRangeEnd = 966730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTrialLaserWarnings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTrialLaserWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-argument version of the clear call, taking the TrialBladeContext to act on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966745, RefRangeEnd = 966746, XrefRangeStart = 966732, XrefRangeEnd = 966745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTrialLaserWarning(TrialBladeContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack for the call. Il2CppObjectBaseToPtr is
		// used here rather than the NotNull variant, so a null context is passed on as a zero
		// pointer, and what happens then is up to the native method.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		// The stack array is cast to void** because il2cpp_runtime_invoke expects an array of
		// pointers to arguments; for a reference-type argument the slot holds the object pointer
		// itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTrialLaserWarning_Private_Void_TrialBladeContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966763, RefRangeEnd = 966764, XrefRangeStart = 966746, XrefRangeEnd = 966763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveTrialLasers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveTrialLasers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern; an exception raised natively is rethrown on the next line.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 966779, RefRangeEnd = 966782, XrefRangeStart = 966764, XrefRangeEnd = 966779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTrialExplosionWarnings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTrialExplosionWarnings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern as ClearTrialExplosionWarnings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966812, RefRangeEnd = 966813, XrefRangeStart = 966782, XrefRangeEnd = 966812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTrialBladeObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTrialBladeObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern as ClearTrialBladeObjects, bound to a separate native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 966836, RefRangeEnd = 966837, XrefRangeStart = 966813, XrefRangeEnd = 966836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearFallingBladeObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFallingBladeObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern as the Clear methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966837, XrefRangeEnd = 966849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelDelayedBladeExplosions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelDelayedBladeExplosions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 966858, RefRangeEnd = 966860, XrefRangeStart = 966849, XrefRangeEnd = 966858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMapWarning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMapWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 966881, RefRangeEnd = 966883, XrefRangeStart = 966860, XrefRangeEnd = 966881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearScreamFx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearScreamFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern as ClearScreamFx.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 966904, RefRangeEnd = 966906, XrefRangeStart = 966883, XrefRangeEnd = 966904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBarrierFx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBarrierFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the object from managed code takes two steps, and the order matters. First
	/// il2cpp_object_new allocates an uninitialised native instance and the pointer constructor
	/// wraps it. Then the native parameterless constructor runs on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966906, XrefRangeEnd = 966983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E502TrialOfBlade()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr))
	{
		// Runs only after the chained constructor has stored the pointer, since
		// Il2CppObjectBaseToPtrNotNull(this) needs the wrapper already bound to the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, so its
	/// fields keep whatever state the native side gave them. The parameterless constructor chains
	/// through here after allocating.
	/// </summary>
	public E502TrialOfBlade(IntPtr pointer)
		: base(pointer)
	{
	}
}
