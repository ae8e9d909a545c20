/*
 * Exposes the fields of the native B301R object to managed code as properties that read and write
 * native memory on every access, with no managed copy kept between calls. Instance properties add
 * the runtime-reported field offset to the object's native base pointer and dereference the
 * result. Static properties go through the field handle with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead. Reference fields map a non-zero pointer to a wrapper from
 * Il2CppObjectPool and zero to null, and their setters store through il2cpp_gc_wbarrier_set_field,
 * while bool and float fields are written directly; strings are converted between native and
 * managed form on each get and set.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	/// <summary>
	/// Every read of bgmName builds a new managed string from the native one, and every write makes
	/// a new native string, so repeated reads inside a loop pay the conversion each time.
	/// </summary>
	public unsafe string bgmName
	{
		get
		{
			// The slot address is base plus offset: a base of 0x2000 and a reported offset of 0x40
			// give 0x2040, where the native string pointer sits. The offset is asked for on each
			// access rather than kept in a local cache.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_bgmName));
			// The slot holds a pointer to a native string, so it is first read as an IntPtr and
			// only then converted; a zero pointer in the slot comes back as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Only the base pointer is taken here, because il2cpp_gc_wbarrier_set_field needs both
			// the owning object and the address of the slot inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records that
			// this object now refers to the new string; a plain pointer store would bypass the
			// collector's tracking of that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_bgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TEMPEL is static, so it has no slot inside an instance; it is reached through its field
	/// handle and needs no B301R object to exist.
	/// </summary>
	public static unsafe string TEMPEL
	{
		get
		{
			IntPtr intPtr2;
			// The runtime writes the stored native string pointer into intPtr2 through its
			// address, and that pointer is then converted the same way as the instance strings.
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_TEMPEL, &intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_TEMPEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter wraps the referenced native B301StateManager or returns null when the slot holds
	/// zero, and the setter accepts null and stores zero.
	/// </summary>
	public unsafe B301StateManager stateManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_stateManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is unset; testing it before the pool lookup
			// makes the property return null instead of wrapping address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The declared property type decides which wrapper type Il2CppObjectPool.Get
				// builds; nothing here checks the native object's actual class against it.
				return Il2CppObjectPool.Get<B301StateManager>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value
			// and yields a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_stateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same zero-to-null mapping as stateManager, written with an explicit result
	/// variable. groundPhaseTree and spacePhaseTree are separate slots, so assigning one tree
	/// leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree groundPhaseTree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_groundPhaseTree));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppBehaviorDesigner.Runtime.BehaviorTree result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_groundPhaseTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree spacePhaseTree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_spacePhaseTree));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppBehaviorDesigner.Runtime.BehaviorTree result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_spacePhaseTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper is built from the same native list address that the field holds, so adding or
	/// removing WarningEffect entries through it changes that list; assigning the property replaces
	/// the whole list reference instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WarningEffect> spawnedMeleeWarnings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_spawnedMeleeWarnings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WarningEffect>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_spawnedMeleeWarnings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like TEMPEL, each animation name below is a static string; setting one changes the value
	/// seen through every B301R, since a static field is shared by all instances.
	/// </summary>
	public static unsafe string AnimationNameTeleportOut
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameTeleportOut, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameTeleportOut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameTeleportIn
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameTeleportIn, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameTeleportIn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameSpearSwing
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameSpearSwing, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameSpearSwing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameFlyingTeleportIn
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameFlyingTeleportIn, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameFlyingTeleportIn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameFlyingTeleportOut
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameFlyingTeleportOut, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameFlyingTeleportOut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameFlyingIdle
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameFlyingIdle, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameFlyingIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameIdle
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameIdle, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameRun
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameRun, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameRun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// room and the three BoxCollider2D properties after it each hold one reference in their own
	/// slot. Their getters return null when the slot is zero, so callers need a null check before
	/// use.
	/// </summary>
	public unsafe B301RRoom room
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_room));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<B301RRoom>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D groundColl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_groundColl));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_groundColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D leftWallColl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_leftWallColl));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_leftWallColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D rightWallColl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_rightWallColl));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_rightWallColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are stored inline in the object, so get and set touch the byte at base plus
	/// offset directly, with no conversion and no write barrier because no reference is stored.
	/// </summary>
	public unsafe bool isDefeated
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isDefeated));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isDefeated)) = value;
		}
	}

	public unsafe bool introHit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_introHit));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_introHit)) = value;
		}
	}

	/// <summary>
	/// isPhase2 and isPhase3 sit in separate slots, and nothing in these accessors ties them
	/// together, so both can be true, or both false, at the same time.
	/// </summary>
	public unsafe bool isPhase2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isPhase2));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isPhase2)) = value;
		}
	}

	public unsafe bool isPhase3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isPhase3));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isPhase3)) = value;
		}
	}

	public unsafe bool isLaser
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isLaser));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_isLaser)) = value;
		}
	}

	/// <summary>
	/// field_Private_Single_0 is a float read and written in place at its offset; like the bools it
	/// needs no barrier because it holds no reference.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// field_Private_Single_1 has its own offset, so writing it never disturbs
	/// field_Private_Single_0 or field_Private_Single_2.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// objStrikeGround and objStrikeGroundCenterWaveEffect hold GameObject references; writing null
	/// only clears the pointer slot and does not destroy the object it referred to.
	/// </summary>
	public unsafe GameObject objStrikeGround
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objStrikeGround));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objStrikeGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objStrikeGroundCenterWaveEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objStrikeGroundCenterWaveEffect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objStrikeGroundCenterWaveEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a Transform reference, not a stored position, so any position is read from
	/// that Transform at the time of use.
	/// </summary>
	public unsafe Transform transformStrikeGroundDustPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_transformStrikeGroundDustPosition));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_transformStrikeGroundDustPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three strike ground names are static strings; each getter passes the address of a local
	/// so the runtime can write the native pointer into it.
	/// </summary>
	public static unsafe string AnimationNameStrikeGroundReady
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameStrikeGroundReady, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameStrikeGroundReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameStrikeGroundDo
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameStrikeGroundDo, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameStrikeGroundDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimationNameStrikeGroundEnd
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameStrikeGroundEnd, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameStrikeGroundEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// field_Private_Single_2 is a third float in its own slot, reached with the same
	/// base-plus-offset arithmetic as the other two.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_2));
			return *(float*)(void*)intPtr;
		}
		// The setter stores any float, including NaN or negative values, with no range check on
		// the way in.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}
}
