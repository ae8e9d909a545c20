/*
 * Exposes the fields of a native IL2CPP E502Room object as managed properties, reading and writing
 * them straight in the object's memory. Each accessor adds the byte offset the runtime reports for
 * a field info pointer to base.Pointer, so every access depends on base.Pointer referring to a
 * live native object. Reference-typed getters turn a zero pointer into null and otherwise hand the
 * address to Il2CppObjectPool for a managed wrapper. Reference setters store through
 * il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference, while the one
 * Color and one float field are copied in and out directly. The offset is looked up again on every
 * access rather than cached.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace BraraRo;

public partial class E502Room : BossRoom
{
	/// <summary>
	/// Reads and writes the native reference field behind bossPrefab; the other reference
	/// properties below repeat this getter and setter shape with their own field info pointer and
	/// wrapper type.
	/// </summary>
	public unsafe E502 bossPrefab
	{
		get
		{
			// The field address is base.Pointer plus the byte offset the runtime reports for this
			// field; with Pointer 0x1000 and offset 0x18, the slot is read at 0x1018.
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossPrefab));
			// Dereferences the slot to get the native object pointer stored there, not the object
			// itself.
			nint num = *(nint*)intPtr;
			E502 result;
			// A zero slot means the native field holds no object, so no wrapper is requested and
			// the property yields null.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper of the requested type for the native
				// address; the type argument has to match the field's declared type.
				result = Il2CppObjectPool.Get<E502>(num);
			}
			return result;
		}
		set
		{
			// Captured once so the object address and the field address passed to the barrier come
			// from the same base pointer.
			nint pointer = base.Pointer;
			// Converts the managed wrapper to the native pointer that actually gets stored in the
			// field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writing through the GC write barrier, rather than a plain pointer store, lets the
			// IL2CPP garbage collector track the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossPrefab)), value2);
		}
	}

	/// <summary>
	/// Same pointer-field pattern as bossPrefab, typed as Transform.
	/// </summary>
	public unsafe Transform playerStartPos
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStartPos));
			nint num = *(nint*)intPtr;
			Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStartPos)), value2);
		}
	}

	/// <summary>
	/// Each Transform property here reads its own slot, so setting spawnPos leaves playerStartPos
	/// and bossSpawnMovePos untouched.
	/// </summary>
	public unsafe Transform spawnPos
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos));
			nint num = *(nint*)intPtr;
			Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos)), value2);
		}
	}

	public unsafe Transform bossSpawnMovePos
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSpawnMovePos));
			nint num = *(nint*)intPtr;
			Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSpawnMovePos)), value2);
		}
	}

	/// <summary>
	/// The pool is asked for an E502IntroTrigger wrapper, so the getter returns that type directly
	/// without a cast.
	/// </summary>
	public unsafe E502IntroTrigger introTrigger
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introTrigger));
			nint num = *(nint*)intPtr;
			E502IntroTrigger result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<E502IntroTrigger>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introTrigger)), value2);
		}
	}

	/// <summary>
	/// The getter wraps the Il2CppSystem list the native field points at; the setter changes which
	/// list the field points at rather than the list's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> objThumbnails
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThumbnails));
			nint num = *(nint*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores only the list's pointer, so the object and the caller refer to one list
			// afterwards.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objThumbnails)), value2);
		}
	}

	/// <summary>
	/// leftBladeWall and leftBladeWallCollider are separate slots; setting the Transform here does
	/// not update the Collider2D property further down.
	/// </summary>
	public unsafe Transform leftBladeWall
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBladeWall));
			nint num = *(nint*)intPtr;
			Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBladeWall)), value2);
		}
	}

	public unsafe Transform rightBladeWall
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBladeWall));
			nint num = *(nint*)intPtr;
			Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBladeWall)), value2);
		}
	}

	/// <summary>
	/// Light2D from UnityEngine.Rendering.Universal, wrapped the same way as the Transform fields.
	/// </summary>
	public unsafe Light2D phase2PointLight
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2PointLight));
			nint num = *(nint*)intPtr;
			Light2D result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Light2D>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2PointLight)), value2);
		}
	}

	public unsafe Transform phase2LowerLight
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LowerLight));
			nint num = *(nint*)intPtr;
			Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LowerLight)), value2);
		}
	}

	/// <summary>
	/// phase2LowerLightSource is a Light2D while phase2LowerLight above is a Transform; the two are
	/// independent slots.
	/// </summary>
	public unsafe Light2D phase2LowerLightSource
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LowerLightSource));
			nint num = *(nint*)intPtr;
			Light2D result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Light2D>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LowerLightSource)), value2);
		}
	}

	/// <summary>
	/// Value-type field: the Color's bytes sit inline in the object, so there is no pointer to test
	/// for zero and no wrapper to fetch.
	/// </summary>
	public unsafe Color phase2LightTargetColor
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LightTargetColor));
			// Copies the Color out of native memory; changing the returned struct leaves the field
			// as it was until the value is assigned back.
			return *(Color*)intPtr;
		}
		set
		{
			// No write barrier is used because the Color holds no object references for the
			// garbage collector to track.
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LightTargetColor));
			*(Color*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline float read and written directly at its offset; no range is enforced, so any float,
	/// including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float phase2LightTransitionDuration
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LightTransitionDuration));
			return *(float*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LightTransitionDuration));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Native array of Transform references; the getter wraps the array object the field points at,
	/// or returns null for an empty slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> trialGoldenOrbSpawnPoints
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialGoldenOrbSpawnPoints));
			nint num = *(nint*)intPtr;
			Il2CppReferenceArray<Transform> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppReferenceArray is the wrapper for arrays of object references, matching
				// the Transform element type.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the array pointer as a whole; no elements are copied into the existing
			// array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialGoldenOrbSpawnPoints)), value2);
		}
	}

	/// <summary>
	/// Same array pattern as trialGoldenOrbSpawnPoints, with its own field slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> chainBladeSmallSpawnPoints
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainBladeSmallSpawnPoints));
			nint num = *(nint*)intPtr;
			Il2CppReferenceArray<Transform> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainBladeSmallSpawnPoints)), value2);
		}
	}

	/// <summary>
	/// boss has the same E502 type as bossPrefab but its own field info pointer, so the two slots
	/// can hold different objects.
	/// </summary>
	public unsafe E502 boss
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint num = *(nint*)intPtr;
			E502 result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<E502>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), value2);
		}
	}

	/// <summary>
	/// GameObject reference field using the standard pointer-field pattern.
	/// </summary>
	public unsafe GameObject introSwordObject
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSwordObject));
			nint num = *(nint*)intPtr;
			GameObject result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introSwordObject)), value2);
		}
	}

	/// <summary>
	/// Collider2D reference; the getter returns null when the native slot is empty rather than
	/// throwing.
	/// </summary>
	public unsafe Collider2D leftBladeWallCollider
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBladeWallCollider));
			nint num = *(nint*)intPtr;
			Collider2D result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Collider2D>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBladeWallCollider)), value2);
		}
	}

	/// <summary>
	/// Mirrors leftBladeWallCollider for the right side, in its own slot.
	/// </summary>
	public unsafe Collider2D rightBladeWallCollider
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBladeWallCollider));
			nint num = *(nint*)intPtr;
			Collider2D result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Collider2D>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBladeWallCollider)), value2);
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle; reading or assigning it only moves the pointer and does not
	/// start, stop or check the coroutine.
	/// </summary>
	public unsafe Coroutine desperationBranchCleanupCoroutine
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desperationBranchCleanupCoroutine));
			nint num = *(nint*)intPtr;
			Coroutine result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desperationBranchCleanupCoroutine)), value2);
		}
	}

	/// <summary>
	/// List of E502DesperationBranchObject, exposed as the native list object in the same way as
	/// objThumbnails.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<E502DesperationBranchObject> desperationCleanupBranches
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desperationCleanupBranches));
			nint num = *(nint*)intPtr;
			Il2CppSystem.Collections.Generic.List<E502DesperationBranchObject> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E502DesperationBranchObject>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desperationCleanupBranches)), value2);
		}
	}

	/// <summary>
	/// DOTween Tween reference; reading or assigning it only moves the pointer and does not play,
	/// kill or otherwise affect the tween.
	/// </summary>
	public unsafe Tween phase2LightTween
	{
		get
		{
			nint intPtr = (nint)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LightTween));
			nint num = *(nint*)intPtr;
			Tween result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Tween>(num);
			}
			return result;
		}
		set
		{
			nint pointer = base.Pointer;
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2LightTween)), value2);
		}
	}
}
