/*
 * Exposes flags, vectors and floats that live inside the native game object as ordinary C#
 * properties, so managed code can read and change them without keeping copies of its own. Every
 * accessor finds the native object behind this wrapper, adds the byte offset of one field from
 * il2cpp_field_get_offset, and reinterprets that address as the property's type. Nothing is stored
 * on the managed side: a read sees the native value at that moment, and a write lands in native
 * memory at once, where native methods of the same object can see it. Each call looks up the
 * offset again, so every field-info handle must be valid before its property is first used.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E502BladeOfSacrificeObject : MonoBehaviour
{
	/// <summary>
	/// Each bool property maps to one byte of the native object. The setter only writes that byte
	/// and raises no notification, so code that must react to a change has to read the flag again.
	/// </summary>
	public unsafe bool canExplode
	{
		// The object address and field offset are resolved on every get, so the value is never
		// cached and may differ between two reads if native code writes it in between.
		get
		{
			// The detour through nint only turns the pointer into an integer and back. The address
			// is the object base plus the field offset in bytes, dereferenced as a bool.
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExplode)));
		}
		// The setter builds the same address without the nint step, which gives the same location,
		// so get and set always touch the same byte.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExplode)) = value;
		}
	}

	public unsafe bool isFalling
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFalling)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFalling)) = value;
		}
	}

	public unsafe bool isFlyingToBoss
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlyingToBoss)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlyingToBoss)) = value;
		}
	}

	public unsafe bool isFlyingToChainTarget
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlyingToChainTarget)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFlyingToChainTarget)) = value;
		}
	}

	public unsafe bool isEmbedded
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbedded)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbedded)) = value;
		}
	}

	public unsafe bool isPierceBossExitPassed
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPierceBossExitPassed)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPierceBossExitPassed)) = value;
		}
	}

	public unsafe bool isPierceComplete
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPierceComplete)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPierceComplete)) = value;
		}
	}

	/// <summary>
	/// Once set to true, a flag like this stays true until some caller writes false; neither
	/// accessor resets it.
	/// </summary>
	public unsafe bool hasAppliedBladePierce
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAppliedBladePierce)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAppliedBladePierce)) = value;
		}
	}

	public unsafe bool retainAtPierceExit
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retainAtPierceExit)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_retainAtPierceExit)) = value;
		}
	}

	public unsafe bool isLinkedByChain
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLinkedByChain)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLinkedByChain)) = value;
		}
	}

	public unsafe bool isChainInteractionEnabled
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChainInteractionEnabled)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChainInteractionEnabled)) = value;
		}
	}

	/// <summary>
	/// Only the field handle and the pointer type differ between these properties. A property
	/// copied from this pattern must name the handle of its own field, because a mismatched handle
	/// silently reads and writes a different member.
	/// </summary>
	public unsafe bool isTrialInteractionEnabled
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrialInteractionEnabled)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrialInteractionEnabled)) = value;
		}
	}

	public unsafe bool isPlayerDamageEnabledDuringEmbedFlight
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerDamageEnabledDuringEmbedFlight)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayerDamageEnabledDuringEmbedFlight)) = value;
		}
	}

	public unsafe bool isHorizontalChainFlying
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHorizontalChainFlying)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHorizontalChainFlying)) = value;
		}
	}

	public unsafe bool isTrialDelayedExplosionPending
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrialDelayedExplosionPending)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrialDelayedExplosionPending)) = value;
		}
	}

	public unsafe bool isRoarSafeZoneActive
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoarSafeZoneActive)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRoarSafeZoneActive)) = value;
		}
	}

	public unsafe bool isRotatingChainLaunch
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotatingChainLaunch)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRotatingChainLaunch)) = value;
		}
	}

	/// <summary>
	/// The launch-related flags are separate bytes, so setting one never clears another. Any rule
	/// that only one of them may be true at a time is not enforced here and rests on the code that
	/// assigns them.
	/// </summary>
	public unsafe bool isWaitingChainLaunchAlertStart
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingChainLaunchAlertStart)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingChainLaunchAlertStart)) = value;
		}
	}

	public unsafe bool isWaitingChainLaunch
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingChainLaunch)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingChainLaunch)) = value;
		}
	}

	public unsafe bool isChainLaunching
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChainLaunching)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChainLaunching)) = value;
		}
	}

	public unsafe bool isChainLaunchCompleted
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChainLaunchCompleted)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChainLaunchCompleted)) = value;
		}
	}

	public unsafe bool isHitTargetTagApplied
	{
		get
		{
			return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHitTargetTagApplied)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHitTargetTagApplied)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy of the three floats. Changing x, y or z on
	/// the returned value leaves the native field untouched; the whole vector must be assigned back
	/// through the setter.
	/// </summary>
	public unsafe Vector3 chainLaunchTargetPos
	{
		get
		{
			return *(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchTargetPos)));
		}
		// One assignment writes all twelve bytes of the Vector3. For the write to land correctly,
		// the native field must have the same three-float layout as UnityEngine.Vector3.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchTargetPos)) = value;
		}
	}

	/// <summary>
	/// The direction is stored exactly as given and the setter does not normalize it, so a caller
	/// that needs a unit vector must normalize it before assigning.
	/// </summary>
	public unsafe Vector3 chainLaunchDirection
	{
		get
		{
			return *(Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchDirection)));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchDirection)) = value;
		}
	}

	/// <summary>
	/// Floats are copied in and out as four raw bytes with no clamping or validation, so negative,
	/// infinite or NaN values reach the native field unchanged.
	/// </summary>
	public unsafe float chainLaunchSpeed
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchSpeed)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchSpeed)) = value;
		}
	}

	/// <summary>
	/// Advancing this value means a read followed by a separate write through these accessors. Each
	/// access resolves the address on its own, and no lock spans the pair.
	/// </summary>
	public unsafe float chainLaunchRotateTimer
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchRotateTimer)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchRotateTimer)) = value;
		}
	}

	/// <summary>
	/// This delay and the timer below are independent fields. Nothing here copies one into the
	/// other or compares them, so any countdown relation between them is kept by the assigning
	/// code.
	/// </summary>
	public unsafe float chainLaunchAlertStartDelay
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertStartDelay)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertStartDelay)) = value;
		}
	}

	public unsafe float chainLaunchAlertStartDelayTimer
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertStartDelayTimer)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchAlertStartDelayTimer)) = value;
		}
	}

	/// <summary>
	/// As with the other timers, a value of zero or below is stored as is, and nothing in the
	/// accessor acts when the timer crosses a threshold.
	/// </summary>
	public unsafe float chainLaunchShotDelayTimer
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchShotDelayTimer)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLaunchShotDelayTimer)) = value;
		}
	}

	/// <summary>
	/// Both distance values are plain independent fields. Nothing here keeps the remaining distance
	/// at or below the initial one, or above zero, so any such ordering depends on whoever assigns
	/// them.
	/// </summary>
	public unsafe float initialTargetDistance
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTargetDistance)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTargetDistance)) = value;
		}
	}

	/// <summary>
	/// Reading this distance does not recompute it from the current position. It only returns
	/// whatever value was last written into the native field.
	/// </summary>
	public unsafe float remainingLaunchDistance
	{
		get
		{
			return *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingLaunchDistance)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingLaunchDistance)) = value;
		}
	}

	/// <summary>
	/// Vector2 is read and written as two floats in one piece. As with the Vector3 fields, editing
	/// a component of the returned copy has no effect until the whole value is assigned back.
	/// </summary>
	public unsafe Vector2 roarSafeZoneBackBottom
	{
		get
		{
			return *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneBackBottom)));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneBackBottom)) = value;
		}
	}

	/// <summary>
	/// The top point is a separate field from the bottom point, and neither setter checks which
	/// lies higher, so any ordering between the two corners is not enforced by these accessors.
	/// </summary>
	public unsafe Vector2 roarSafeZoneBackTop
	{
		get
		{
			return *(Vector2*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneBackTop)));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roarSafeZoneBackTop)) = value;
		}
	}
}
