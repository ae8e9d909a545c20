/*
 * Lets managed code drive a native IL2CPP object of the weapon-skill attack class, which inherits
 * WeaponSkillDamage. Each method forwards to the native method through il2cpp_runtime_invoke,
 * using method-info pointers that the static constructor looks up once. Each field property reads
 * or writes native memory at an offset the runtime reports. The static constructor must finish
 * before any member is used, because every call and every field access depends on the pointers it
 * stores. Native exceptions are rethrown on the managed side after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;
using Il2CppDV;
using Il2CppDV.GridSystem;
using Il2CppDV.UI;

namespace Il2Cpp;

/// <summary>
/// The instance holds only a pointer to the native object, so every member reads or changes native
/// state. Two wrappers around the same pointer see the same fields.
/// </summary>
public class P19_WS00_WeaponSkillAttack : WeaponSkillDamage
{
	/// <summary>
	/// Runs the native getter, unlike the skillTarget property further down, which reads the stored
	/// field directly. Any logic inside the native getter applies here and not there.
	/// </summary>
	public unsafe MonsterSkillTarget SkillTarget
	{
		[CallerCount(0)]
		get
		{
			// The result is dropped; the call only throws when the wrapper itself is null, before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer of any exception the native call throws. It stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The return value
			// is a pointer to the native object, or zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Rethrows a native exception as a managed one before the result is touched, so a
			// failed call never yields a half-read value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			MonsterSkillTarget monsterSkillTarget;
			// A zero pointer means the native getter returned null, so no wrapper is built.
			if (intPtr3 == IntPtr.Zero)
			{
				monsterSkillTarget = null;
			}
			else
			{
				// Gets a managed wrapper of the requested type for the native pointer.
				monsterSkillTarget = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr4);
			}
			return monsterSkillTarget;
		}
	}

	/// <summary>
	/// Forwards to the native FixedUpdate with no arguments. The method pointer is used directly,
	/// so this is not a virtual dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342581, XrefRangeEnd = 342588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342588, XrefRangeEnd = 342596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The slot is resolved against this object's runtime class first, so an override in a
		// native subclass runs instead of this class's version.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the parameterless EnableArcMode; its overload that takes a Vector3 has a separate
	/// method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342618, XrefRangeEnd = 342627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableArcMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr_EnableArcMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitAttack. Whatever state it sets up lives in the native fields
	/// exposed below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342648, XrefRangeEnd = 342671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr_InitAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private. This wrapper still lets managed code call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342671, XrefRangeEnd = 342677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteTrailEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual like SetOff, so the override is looked up on the object's runtime class before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342677, XrefRangeEnd = 342687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TakeDamageAfter(Monster mob, TakeDamageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds one slot per parameter, in declaration order. The runtime reads the arguments from
		// here during the call, so it only has to live until the invoke returns.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// For a value-type argument the runtime expects a pointer to the raw data, so the boxed
		// info is unboxed. A null info throws before the call is made.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the float from the native GetMoveSpeed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342687, XrefRangeEnd = 342688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back a float return value boxed. Unboxing gives the address of its raw
		// four bytes, which are then read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same pattern as GetMoveSpeed: the boxed float result is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// First allocates an uninitialised native object for this class, then runs the native
	/// constructor on it. Skipping the second step would leave native fields at their zero
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342688, XrefRangeEnd = 342689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P19_WS00_WeaponSkillAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19_WS00_WeaponSkillAttack>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs after the chained constructor has stored the pointer, so this already refers to the
		// new native object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(P19_WS00_WeaponSkillAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. The native constructor is not run again.
	/// </summary>
	public P19_WS00_WeaponSkillAttack(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every primitive field property below works the same way: it adds the runtime field offset to
	/// the object's address and reads or writes in place.
	/// </summary>
	public unsafe bool angled
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, with the
			// object at 0x1000 and an offset of 0x18, the bool is read at 0x1018.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_angled));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_angled)) = value;
		}
	}

	public unsafe float angleSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_angleSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_angleSpeed)) = value;
		}
	}

	/// <summary>
	/// A reference field, so reads go through a pointer check and writes go through the runtime.
	/// </summary>
	public unsafe MonsterSkillTarget skillTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_skillTarget);
			// Loads the stored reference; zero means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MonsterSkillTarget monsterSkillTarget;
			if (intPtr2 == IntPtr.Zero)
			{
				monsterSkillTarget = null;
			}
			else
			{
				monsterSkillTarget = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
			}
			return monsterSkillTarget;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the runtime's write barrier rather than a plain store, so the garbage collector
			// learns about the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_skillTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isArcMode
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_isArcMode));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_isArcMode)) = value;
		}
	}

	public unsafe float arcGravity
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_arcGravity));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_arcGravity)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the Vector2. Changing a component of the returned value leaves the native
	/// field unchanged, so the whole value must be assigned back.
	/// </summary>
	public unsafe Vector2 velocity
	{
		get
		{
			// Reads the full struct in one step at the field's address, so its layout must match
			// the native Vector2.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_velocity));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_velocity)) = value;
		}
	}

	public unsafe float travelDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_travelDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_travelDistance)) = value;
		}
	}

	public unsafe float maxArcDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_maxArcDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_maxArcDistance)) = value;
		}
	}

	/// <summary>
	/// Like velocity, this is a value-type copy, so a changed position only takes effect when the
	/// whole Vector3 is assigned back.
	/// </summary>
	public unsafe Vector3 lastPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_lastPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_lastPosition)) = value;
		}
	}

	public unsafe float spinRotation
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_spinRotation));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_spinRotation)) = value;
		}
	}

	public unsafe float spinSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_spinSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_spinSpeed)) = value;
		}
	}

	public unsafe float projectileSpeedMultiplier
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_projectileSpeedMultiplier));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_projectileSpeedMultiplier)) = value;
		}
	}

	/// <summary>
	/// A plain bool field. Writing it here does not also set skillTarget, and setting skillTarget
	/// does not change this flag.
	/// </summary>
	public unsafe bool hasTarget
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_hasTarget));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_hasTarget)) = value;
		}
	}

	public unsafe float lastDistanceToTarget
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_lastDistanceToTarget));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_lastDistanceToTarget)) = value;
		}
	}

	public unsafe float noTargetMaxDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_noTargetMaxDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_noTargetMaxDistance)) = value;
		}
	}

	public unsafe float noTargetUpwardSpeedMultiplier
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_noTargetUpwardSpeedMultiplier));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_noTargetUpwardSpeedMultiplier)) = value;
		}
	}

	public unsafe float targetLaunchAngle
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_targetLaunchAngle));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_targetLaunchAngle)) = value;
		}
	}

	public unsafe float targetMaxDistanceMultiplier
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_targetMaxDistanceMultiplier));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_targetMaxDistanceMultiplier)) = value;
		}
	}

	public unsafe float homingStrength
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_homingStrength));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_homingStrength)) = value;
		}
	}

	public unsafe float homingYMultiplier
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_homingYMultiplier));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_homingYMultiplier)) = value;
		}
	}

	public unsafe float directHitDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_directHitDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_directHitDistance)) = value;
		}
	}

	/// <summary>
	/// Same null and write-barrier handling as skillTarget, applied to the trail renderer
	/// reference.
	/// </summary>
	public unsafe StickTrailRenderer trail
	{
		get
		{
			// The field's address within the native object; the reference stored there is loaded
			// on the next line.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_trail);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StickTrailRenderer stickTrailRenderer;
			if (intPtr2 == IntPtr.Zero)
			{
				stickTrailRenderer = null;
			}
			else
			{
				stickTrailRenderer = Il2CppObjectPool.Get<StickTrailRenderer>(intPtr2);
			}
			return stickTrailRenderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier store keeps the collector aware of the renderer that is now referenced,
			// or of the cleared field when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P19_WS00_WeaponSkillAttack.NativeFieldInfoPtr_trail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method-info pointers are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0;

	/// <summary>
	/// Pointers are resolved for every native method listed here, including overloads told apart by
	/// their parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeedMultiplier_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableArcMode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableArcMode_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field-info pointers. The runtime turns them into byte offsets inside the native object on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_angled;

	private static readonly IntPtr NativeFieldInfoPtr_angleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_skillTarget;

	private static readonly IntPtr NativeFieldInfoPtr_isArcMode;

	private static readonly IntPtr NativeFieldInfoPtr_arcGravity;

	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_travelDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxArcDistance;

	private static readonly IntPtr NativeFieldInfoPtr_lastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_spinRotation;

	private static readonly IntPtr NativeFieldInfoPtr_spinSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_projectileSpeedMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_hasTarget;

	private static readonly IntPtr NativeFieldInfoPtr_lastDistanceToTarget;

	private static readonly IntPtr NativeFieldInfoPtr_noTargetMaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_noTargetUpwardSpeedMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_targetLaunchAngle;

	private static readonly IntPtr NativeFieldInfoPtr_targetMaxDistanceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_homingStrength;

	private static readonly IntPtr NativeFieldInfoPtr_homingYMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_directHitDistance;

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	/// <summary>
	/// The order matters: the class pointer comes first, because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static P19_WS00_WeaponSkillAttack()
	{
		// Finds the native class by assembly, namespace and name. The namespace is empty here, so
		// the class sits at global scope.
		Il2CppClassPointerStore<P19_WS00_WeaponSkillAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19_WS00_WeaponSkillAttack");
		IntPtr classPtr = Il2CppClassPointerStore<P19_WS00_WeaponSkillAttack>.NativeClassPtr;
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_angled = IL2CPP.GetIl2CppField(classPtr, "angled");
		NativeFieldInfoPtr_angleSpeed = IL2CPP.GetIl2CppField(classPtr, "angleSpeed");
		NativeFieldInfoPtr_skillTarget = IL2CPP.GetIl2CppField(classPtr, "skillTarget");
		NativeFieldInfoPtr_isArcMode = IL2CPP.GetIl2CppField(classPtr, "isArcMode");
		NativeFieldInfoPtr_arcGravity = IL2CPP.GetIl2CppField(classPtr, "arcGravity");
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(classPtr, "velocity");
		NativeFieldInfoPtr_travelDistance = IL2CPP.GetIl2CppField(classPtr, "travelDistance");
		NativeFieldInfoPtr_maxArcDistance = IL2CPP.GetIl2CppField(classPtr, "maxArcDistance");
		NativeFieldInfoPtr_lastPosition = IL2CPP.GetIl2CppField(classPtr, "lastPosition");
		NativeFieldInfoPtr_spinRotation = IL2CPP.GetIl2CppField(classPtr, "spinRotation");
		NativeFieldInfoPtr_spinSpeed = IL2CPP.GetIl2CppField(classPtr, "spinSpeed");
		NativeFieldInfoPtr_projectileSpeedMultiplier = IL2CPP.GetIl2CppField(classPtr, "projectileSpeedMultiplier");
		NativeFieldInfoPtr_hasTarget = IL2CPP.GetIl2CppField(classPtr, "hasTarget");
		NativeFieldInfoPtr_lastDistanceToTarget = IL2CPP.GetIl2CppField(classPtr, "lastDistanceToTarget");
		NativeFieldInfoPtr_noTargetMaxDistance = IL2CPP.GetIl2CppField(classPtr, "noTargetMaxDistance");
		NativeFieldInfoPtr_noTargetUpwardSpeedMultiplier = IL2CPP.GetIl2CppField(classPtr, "noTargetUpwardSpeedMultiplier");
		NativeFieldInfoPtr_targetLaunchAngle = IL2CPP.GetIl2CppField(classPtr, "targetLaunchAngle");
		NativeFieldInfoPtr_targetMaxDistanceMultiplier = IL2CPP.GetIl2CppField(classPtr, "targetMaxDistanceMultiplier");
		NativeFieldInfoPtr_homingStrength = IL2CPP.GetIl2CppField(classPtr, "homingStrength");
		NativeFieldInfoPtr_homingYMultiplier = IL2CPP.GetIl2CppField(classPtr, "homingYMultiplier");
		NativeFieldInfoPtr_directHitDistance = IL2CPP.GetIl2CppField(classPtr, "directHitDistance");
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(classPtr, "trail");
		// Methods are found by metadata token rather than by name. This keeps the two
		// EnableArcMode overloads apart even though their names are the same.
		NativeMethodInfoPtr_get_SkillTarget_Public_get_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681488);
		NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681489);
		NativeMethodInfoPtr_SetOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681490);
		NativeMethodInfoPtr_SetTarget_Public_Void_MonsterSkillTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681491);
		NativeMethodInfoPtr_SetSpeedMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681492);
		NativeMethodInfoPtr_EnableArcMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681493);
		NativeMethodInfoPtr_EnableArcMode_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681494);
		NativeMethodInfoPtr_InitAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681495);
		NativeMethodInfoPtr_DeleteTrailEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681496);
		NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681497);
		NativeMethodInfoPtr_GetMoveSpeed_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681498);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681499);
		// Resolves the native constructor that the parameterless managed constructor invokes after
		// allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681500);
	}
}
