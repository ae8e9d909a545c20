/*
 * Exposes the native class M406, derived from NormalMonster, to managed code. Fields are read and
 * written in native memory at offsets the runtime reports, and each method call is forwarded
 * through il2cpp_runtime_invoke. The static constructor has to run before anything else: it
 * resolves the native class, initialises it, and caches one field-info or method-info handle per
 * member, and every accessor and call wrapper reads those handles. Reference fields are wrapped
 * through Il2CppObjectPool and written with the GC write barrier, value fields are copied straight
 * from memory, and static string fields are converted between native and managed strings on every
 * access. Three nested classes wrap the native iterator objects that StateRoutine, ChaseState and
 * AttackState return, using the same invoke pattern.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class M406 : NormalMonster
{
	/// <summary>
	/// The attribute binds this enum to the native type MonsterState in Assembly-CSharp.dll. The
	/// int underlying type matters because currentState reinterprets the native field's bytes as
	/// this enum. A different width would read or write the wrong number of bytes and corrupt
	/// whatever field sits next to it.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "MonsterState")]
	public enum MonsterState : int
	{
		/// <summary>
		/// The values 0, 1 and 2 are stored as raw ints in the native field. A number written
		/// through currentState that is not one of these still lands in native memory unchecked,
		/// because the setter does no validation.
		/// </summary>
		Idle = 0,
		Chasing = 1,
		Attacking = 2
	}

	/// <summary>
	/// Holds a FlyAI reference inside the native object. Every reference-typed property in this
	/// class repeats this pattern: compute this object's native address plus the field offset, load
	/// a pointer-sized value, and turn it into a managed wrapper.
	/// </summary>
	public unsafe FlyAI flyAI
	{
		get
		{
			// The offset comes from il2cpp_field_get_offset on every access rather than being
			// cached as an address, so only the field-info handle from the static constructor must
			// be valid. The NotNull conversion of this is used because the arithmetic needs a real
			// native object address.
			IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_flyAI));
			FlyAI result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw native address into a managed FlyAI wrapper,
				// so callers get an object they can use without touching pointers.
				result = Il2CppObjectPool.Get<FlyAI>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// native garbage collector sees the new reference. Il2CppObjectBaseToPtr, unlike the
			// NotNull variant, yields zero for a null value, so assigning null clears the field
			// and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_flyAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field. Value-typed fields need no write barrier and no pool lookup: both
	/// accessors reinterpret the four bytes at object address plus offset as a float and copy it in
	/// or out.
	/// </summary>
	public unsafe float logicDelay
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_logicDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_logicDelay));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same reference pattern as flyAI, for an Animator. Null and zero map onto each other in both
	/// directions, and writes pass through the GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.Animator animator
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_animator));
			global::UnityEngine.Animator result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Animator>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float copied directly from native memory. The wrapper enforces no range, so a negative or
	/// NaN value is stored exactly as given.
	/// </summary>
	public unsafe float attackDis
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_attackDis));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_attackDis));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a GameObject, read through the pool and written through the write barrier like
	/// the other object fields. Assigning null stores a zero pointer.
	/// </summary>
	public unsafe global::UnityEngine.GameObject atkWarning
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_atkWarning));
			global::UnityEngine.GameObject result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_atkWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dereferencing a bool pointer reads and writes a single byte at the field offset. That relies
	/// on the native field also being one byte wide.
	/// </summary>
	public unsafe bool doCasting
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_doCasting));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_doCasting));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector2 is a struct, so the getter returns a copy of the native bytes. Changing x or y on
	/// the returned value does not touch the native field; the whole vector has to be assigned back
	/// through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector2 targetPos
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_targetPos));
			return *(UnityEngine.Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_targetPos));
			*(UnityEngine.Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Another Vector2 copied by value, like targetPos. To change one component, read it, modify
	/// the copy, and assign the copy back.
	/// </summary>
	public unsafe UnityEngine.Vector2 shootPos
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_shootPos));
			return *(UnityEngine.Vector2*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_shootPos));
			*(UnityEngine.Vector2*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Transform reference stored in the native object. The getter returns null for a zero pointer,
	/// and the setter uses the write barrier so the collector tracks the new reference.
	/// </summary>
	public unsafe global::UnityEngine.Transform shootTransform
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_shootTransform));
			global::UnityEngine.Transform result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_shootTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a struct copied by value. As with the vectors, the getter's result is a
	/// snapshot, and any change needs a full assignment back through the setter.
	/// </summary>
	public unsafe global::UnityEngine.LayerMask layerWallGround
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_layerWallGround));
			return *(global::UnityEngine.LayerMask*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_layerWallGround));
			*(global::UnityEngine.LayerMask*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// LineRenderer reference, handled by the same pool-based read and barrier-based write as the
	/// other object fields.
	/// </summary>
	public unsafe global::UnityEngine.LineRenderer lr
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_lr));
			global::UnityEngine.LineRenderer result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.LineRenderer>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_lr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lower float of a min/max pair, with atkAfterDelayMax below. Neither setter compares the two,
	/// so nothing here prevents Min from being set above Max.
	/// </summary>
	public unsafe float atkAfterDelayMin
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_atkAfterDelayMin));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_atkAfterDelayMin));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Upper float of the pair. It is written independently of atkAfterDelayMin, with no ordering
	/// check in this wrapper.
	/// </summary>
	public unsafe float atkAfterDelayMax
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_atkAfterDelayMax));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_atkAfterDelayMax));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference to a BraraRo.M406Projectile instance, wrapped through the pool on read and written
	/// with the GC write barrier.
	/// </summary>
	public unsafe BraraRo.M406Projectile projectile
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_projectile));
			BraraRo.M406Projectile result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BraraRo.M406Projectile>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_projectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so there is no object address and no offset. il2cpp_field_static_get_value
	/// copies the field's value into the local pointer, and Il2CppStringToManaged builds a new
	/// managed string from it each time the getter runs.
	/// </summary>
	public static unsafe string projectileName
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(M406.NativeFieldInfoPtr_projectileName, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The managed string is converted into a native string object first, and its pointer
			// is then handed to il2cpp_field_static_set_value. Because the field is static, the
			// change is seen by every M406 instance.
			IL2CPP.il2cpp_field_static_set_value(M406.NativeFieldInfoPtr_projectileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float read and written in place at its runtime-reported offset, like the other timing
	/// values.
	/// </summary>
	public unsafe float warningDisplayTime
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_warningDisplayTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_warningDisplayTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float copied directly; the wrapper applies no unit conversion or bounds.
	/// </summary>
	public unsafe float castingTime
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_castingTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_castingTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float copied directly at the field offset; no check is made on the value.
	/// </summary>
	public unsafe float attackReadyTime
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_attackReadyTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_attackReadyTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float with the same direct-copy accessors. A zero or negative value is stored unchanged.
	/// </summary>
	public unsafe float projectileSpawnDelay
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_projectileSpawnDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_projectileSpawnDelay));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float with the same direct-copy accessors as the other timing values in this class.
	/// </summary>
	public unsafe float postAttackDelay
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_postAttackDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_postAttackDelay));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float distance stored directly in native memory; the wrapper does not validate it.
	/// </summary>
	public unsafe float raycastDistance
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_raycastDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_raycastDistance));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float distance, read and written by reinterpreting the bytes at the field offset.
	/// </summary>
	public unsafe float fallbackDistance
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_fallbackDistance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_fallbackDistance));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Lower bound of a float pair with bodyRotationClampMax. The two setters are independent, so
	/// the wrapper does not keep min ≤ max.
	/// </summary>
	public unsafe float bodyRotationClampMin
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_bodyRotationClampMin));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_bodyRotationClampMin));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Upper bound of the pair with bodyRotationClampMin, written without any comparison against
	/// it.
	/// </summary>
	public unsafe float bodyRotationClampMax
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_bodyRotationClampMax));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_bodyRotationClampMax));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float copied directly at its offset. Like every value field here, reads always see the
	/// current native value, because no copy is kept on the managed side.
	/// </summary>
	public unsafe float minimumRotationThreshold
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_minimumRotationThreshold));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_minimumRotationThreshold));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads the native field as a MonsterState, which is four bytes because the enum's underlying
	/// type is int. Writing, for example, MonsterState.Attacking stores the int 2 at the field
	/// offset.
	/// </summary>
	public unsafe M406.MonsterState currentState
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_currentState));
			return *(M406.MonsterState*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_currentState));
			*(M406.MonsterState*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Coroutine handle stored as an object reference, so it follows the null/zero mapping and the
	/// write-barrier store used by the other reference fields.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine stateRoutine
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_stateRoutine));
			global::UnityEngine.Coroutine result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_stateRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Coroutine handle field, with the same pool read and barrier write. A null assignment
	/// stores zero.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine chaseStateCor
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_chaseStateCor));
			global::UnityEngine.Coroutine result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_chaseStateCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Coroutine handle field, handled exactly like stateRoutine and chaseStateCor.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine attackStateCor
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_attackStateCor));
			global::UnityEngine.Coroutine result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406.NativeFieldInfoPtr_attackStateCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field read through il2cpp_field_static_get_value, like projectileName. Each
	/// read converts the native string, so two reads return separate managed string objects with
	/// equal contents.
	/// </summary>
	public static unsafe string idleAni
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(M406.NativeFieldInfoPtr_idleAni, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(M406.NativeFieldInfoPtr_idleAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string with the same conversion on every read and write. Because it is static, a
	/// write here is visible to all instances at once.
	/// </summary>
	public static unsafe string atkReadyAni
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(M406.NativeFieldInfoPtr_atkReadyAni, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(M406.NativeFieldInfoPtr_atkReadyAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string accessed the same way as idleAni and atkReadyAni.
	/// </summary>
	public static unsafe string atkAni
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(M406.NativeFieldInfoPtr_atkAni, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(M406.NativeFieldInfoPtr_atkAni, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any member of M406 is used, and fills every handle that the accessors and
	/// call wrappers depend on. If any lookup here came back empty, later accesses would use a zero
	/// handle.
	/// </summary>
	static M406()
	{
		// The class pointer is looked up by assembly, namespace and class name, and must be stored
		// first: every GetIl2CppField and GetIl2CppMethodByToken call below reads it back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M406");
		// Initialises the native class, running its own static setup, before any field or method
		// handle is taken. Static field reads such as projectileName then see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr);
		// Field handles are resolved by their native field names. Renaming a managed property is
		// harmless, but these string names must keep matching the native fields.
		M406.NativeFieldInfoPtr_flyAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "flyAI");
		M406.NativeFieldInfoPtr_logicDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "logicDelay");
		M406.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "animator");
		M406.NativeFieldInfoPtr_attackDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "attackDis");
		M406.NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "atkWarning");
		M406.NativeFieldInfoPtr_doCasting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "doCasting");
		M406.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "targetPos");
		M406.NativeFieldInfoPtr_shootPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "shootPos");
		M406.NativeFieldInfoPtr_shootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "shootTransform");
		M406.NativeFieldInfoPtr_layerWallGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "layerWallGround");
		M406.NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "lr");
		M406.NativeFieldInfoPtr_atkAfterDelayMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "atkAfterDelayMin");
		M406.NativeFieldInfoPtr_atkAfterDelayMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "atkAfterDelayMax");
		M406.NativeFieldInfoPtr_projectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "projectile");
		M406.NativeFieldInfoPtr_projectileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "projectileName");
		M406.NativeFieldInfoPtr_warningDisplayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "warningDisplayTime");
		M406.NativeFieldInfoPtr_castingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "castingTime");
		M406.NativeFieldInfoPtr_attackReadyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "attackReadyTime");
		M406.NativeFieldInfoPtr_projectileSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "projectileSpawnDelay");
		M406.NativeFieldInfoPtr_postAttackDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "postAttackDelay");
		M406.NativeFieldInfoPtr_raycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "raycastDistance");
		M406.NativeFieldInfoPtr_fallbackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "fallbackDistance");
		M406.NativeFieldInfoPtr_bodyRotationClampMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "bodyRotationClampMin");
		M406.NativeFieldInfoPtr_bodyRotationClampMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "bodyRotationClampMax");
		M406.NativeFieldInfoPtr_minimumRotationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "minimumRotationThreshold");
		M406.NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "currentState");
		M406.NativeFieldInfoPtr_stateRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "stateRoutine");
		M406.NativeFieldInfoPtr_chaseStateCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "chaseStateCor");
		M406.NativeFieldInfoPtr_attackStateCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "attackStateCor");
		M406.NativeFieldInfoPtr_idleAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "idleAni");
		M406.NativeFieldInfoPtr_atkReadyAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "atkReadyAni");
		M406.NativeFieldInfoPtr_atkAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406>.NativeClassPtr, "atkAni");
		// Method handles are resolved by metadata token rather than by name. The token passed for
		// each handle must stay paired with the field it is stored in, or a wrapper would invoke a
		// different native method.
		M406.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669634);
		M406.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669635);
		M406.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669636);
		M406.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669637);
		M406.NativeMethodInfoPtr_CleanupProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669638);
		M406.NativeMethodInfoPtr_StateRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669639);
		M406.NativeMethodInfoPtr_ChaseState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669640);
		M406.NativeMethodInfoPtr_AttackState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669641);
		M406.NativeMethodInfoPtr_Aim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669642);
		M406.NativeMethodInfoPtr_LookTargetCasting_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669643);
		M406.NativeMethodInfoPtr_RotateBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669644);
		M406.NativeMethodInfoPtr_NormalizeAngle_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669645);
		M406.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669646);
		M406.NativeMethodInfoPtr_ResetAllState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669647);
		M406.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669648);
		M406.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406>.NativeClassPtr, 100669649);
	}

	/// <summary>
	/// Wraps the native iterator object behind AttackState. Its state counter, current value and
	/// owner reference are read at field offsets, and its enumerator members are forwarded to
	/// native code through il2cpp_runtime_invoke.
	/// </summary>
	[ObfuscatedName("M406+<AttackState>d__40")]
	public sealed class _AttackState_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose on this iterator object with no arguments. Any native
		/// exception is rethrown in managed code by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M406._AttackState_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtrNotNull, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step. il2cpp_runtime_invoke returns its bool result
		/// boxed, so the result must be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172087, XrefRangeEnd = 172151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(M406._AttackState_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtrNotNull, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the boxed value's data, and the single byte
			// there is read as the bool result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic-interface form of Current. It invokes the native getter and wraps the returned
		/// object, giving null when the native side returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(M406._AttackState_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtrNotNull, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = obj;
				Il2CppSystem.Object result;
				// The zero check comes after RaiseExceptionIfNecessary, so a native exception
				// surfaces as a throw rather than as a null result.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Whatever the native implementation does,
		/// including throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172151, XrefRangeEnd = 172156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M406._AttackState_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtrNotNull, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic form of Current. It calls its own native getter handle but wraps the result
		/// the same way as the generic form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(M406._AttackState_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtrNotNull, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object at the given address. No native constructor is
		/// run here.
		/// </summary>
		public _AttackState_d__40(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's int state counter, read and written in place. Writing it directly changes
		/// where the next MoveNext resumes in native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._AttackState_d__40.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._AttackState_d__40.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The value the iterator last produced, stored as an object reference. Writes go through
		/// the GC write barrier, and a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._AttackState_d__40.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406._AttackState_d__40.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the M406 instance that created it, wrapped through
		/// the pool and stored with the write barrier.
		/// </summary>
		public unsafe M406 __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._AttackState_d__40.NativeFieldInfoPtr___4__this));
				M406 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<M406>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406._AttackState_d__40.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native field named &lt;&gt;1__state, filled in by this nested class's
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor taking an int. It is resolved below, but no wrapper
		/// member in this class invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested type and its handles once. It reads M406's class pointer, so that
		/// pointer has to be set before this runs.
		/// </summary>
		static _AttackState_d__40()
		{
			// The nested type is found by name inside the outer class, so the string must match
			// the native nested type exactly.
			Il2CppClassPointerStore<Il2Cpp.M406._AttackState_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M406>.NativeClassPtr, "<AttackState>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.M406._AttackState_d__40>.NativeClassPtr);
			// Field names include angle brackets because they are looked up verbatim in native
			// metadata. The managed property names drop those characters.
			M406._AttackState_d__40.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406._AttackState_d__40>.NativeClassPtr, "<>1__state");
			M406._AttackState_d__40.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406._AttackState_d__40>.NativeClassPtr, "<>2__current");
			M406._AttackState_d__40.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406._AttackState_d__40>.NativeClassPtr, "<>4__this");
			M406._AttackState_d__40.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._AttackState_d__40>.NativeClassPtr, 100669650);
			M406._AttackState_d__40.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._AttackState_d__40>.NativeClassPtr, 100669651);
			M406._AttackState_d__40.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._AttackState_d__40>.NativeClassPtr, 100669652);
			M406._AttackState_d__40.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._AttackState_d__40>.NativeClassPtr, 100669653);
			M406._AttackState_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._AttackState_d__40>.NativeClassPtr, 100669654);
			M406._AttackState_d__40.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._AttackState_d__40>.NativeClassPtr, 100669655);
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind ChaseState, using the same structure as the
	/// AttackState wrapper: state fields at offsets and enumerator calls through
	/// il2cpp_runtime_invoke.
	/// </summary>
	[ObfuscatedName("M406+<ChaseState>d__39")]
	public sealed class _ChaseState_d__39 : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M406._ChaseState_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtrNotNull, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Steps the native chase iterator once and unboxes the returned bool; false means the
		/// native iterator has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172156, XrefRangeEnd = 172178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(M406._ChaseState_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtrNotNull, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads one byte from the unboxed data as the result of MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(M406._ChaseState_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtrNotNull, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172178, XrefRangeEnd = 172183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M406._ChaseState_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtrNotNull, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(M406._ChaseState_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtrNotNull, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native chase iterator by address, without running a native
		/// constructor.
		/// </summary>
		public _ChaseState_d__39(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// State counter of the chase iterator, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._ChaseState_d__39.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._ChaseState_d__39.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._ChaseState_d__39.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406._ChaseState_d__39.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning M406 instance of this iterator, mapped through the object pool on read and
		/// written with the barrier.
		/// </summary>
		public unsafe M406 __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._ChaseState_d__39.NativeFieldInfoPtr___4__this));
				M406 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<M406>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406._ChaseState_d__39.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested type from M406's class pointer, then takes its field handles by
		/// name and its method handles by token.
		/// </summary>
		static _ChaseState_d__39()
		{
			// Looks up the nested type by its native name under the outer class; a name mismatch
			// leaves every handle in this class unresolved.
			Il2CppClassPointerStore<Il2Cpp.M406._ChaseState_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M406>.NativeClassPtr, "<ChaseState>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.M406._ChaseState_d__39>.NativeClassPtr);
			M406._ChaseState_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406._ChaseState_d__39>.NativeClassPtr, "<>1__state");
			M406._ChaseState_d__39.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406._ChaseState_d__39>.NativeClassPtr, "<>2__current");
			M406._ChaseState_d__39.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406._ChaseState_d__39>.NativeClassPtr, "<>4__this");
			M406._ChaseState_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._ChaseState_d__39>.NativeClassPtr, 100669656);
			M406._ChaseState_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._ChaseState_d__39>.NativeClassPtr, 100669657);
			M406._ChaseState_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._ChaseState_d__39>.NativeClassPtr, 100669658);
			M406._ChaseState_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._ChaseState_d__39>.NativeClassPtr, 100669659);
			M406._ChaseState_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._ChaseState_d__39>.NativeClassPtr, 100669660);
			M406._ChaseState_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._ChaseState_d__39>.NativeClassPtr, 100669661);
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind StateRoutine. It has the same members and invoke
	/// pattern as the two other iterator wrappers in this file.
	/// </summary>
	[ObfuscatedName("M406+<StateRoutine>d__38")]
	public sealed class _StateRoutine_d__38 : Il2CppSystem.Object
	{
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M406._StateRoutine_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtrNotNull, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native state-routine iterator and unboxes its boolean result, after
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172183, XrefRangeEnd = 172188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(M406._StateRoutine_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtrNotNull, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(M406._StateRoutine_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtrNotNull, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172188, XrefRangeEnd = 172193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(M406._StateRoutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtrNotNull, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(M406._StateRoutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtrNotNull, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num = obj;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator by address; no native constructor runs.
		/// </summary>
		public _StateRoutine_d__38(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// State counter of this iterator, accessed in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._StateRoutine_d__38.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._StateRoutine_d__38.NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._StateRoutine_d__38.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406._StateRoutine_d__38.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe M406 __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(M406._StateRoutine_d__38.NativeFieldInfoPtr___4__this));
				M406 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<M406>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(M406._StateRoutine_d__38.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// One-time resolution of this nested type and its handles. It depends on M406's class
		/// pointer already being stored.
		/// </summary>
		static _StateRoutine_d__38()
		{
			// Looked up by native nested-type name under M406's class.
			Il2CppClassPointerStore<Il2Cpp.M406._StateRoutine_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M406>.NativeClassPtr, "<StateRoutine>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.M406._StateRoutine_d__38>.NativeClassPtr);
			M406._StateRoutine_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406._StateRoutine_d__38>.NativeClassPtr, "<>1__state");
			M406._StateRoutine_d__38.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406._StateRoutine_d__38>.NativeClassPtr, "<>2__current");
			M406._StateRoutine_d__38.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.M406._StateRoutine_d__38>.NativeClassPtr, "<>4__this");
			M406._StateRoutine_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._StateRoutine_d__38>.NativeClassPtr, 100669662);
			M406._StateRoutine_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._StateRoutine_d__38>.NativeClassPtr, 100669663);
			M406._StateRoutine_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._StateRoutine_d__38>.NativeClassPtr, 100669664);
			M406._StateRoutine_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._StateRoutine_d__38>.NativeClassPtr, 100669665);
			M406._StateRoutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._StateRoutine_d__38>.NativeClassPtr, 100669666);
			M406._StateRoutine_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M406._StateRoutine_d__38>.NativeClassPtr, 100669667);
		}
	}

	/// <summary>
	/// Instance field handles. Each property computes its field address from one of these on every
	/// access; they are set only in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flyAI;

	private static readonly nint NativeFieldInfoPtr_logicDelay;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_attackDis;

	private static readonly nint NativeFieldInfoPtr_atkWarning;

	private static readonly nint NativeFieldInfoPtr_doCasting;

	private static readonly nint NativeFieldInfoPtr_targetPos;

	private static readonly nint NativeFieldInfoPtr_shootPos;

	private static readonly nint NativeFieldInfoPtr_shootTransform;

	private static readonly nint NativeFieldInfoPtr_layerWallGround;

	private static readonly nint NativeFieldInfoPtr_lr;

	private static readonly nint NativeFieldInfoPtr_atkAfterDelayMin;

	private static readonly nint NativeFieldInfoPtr_atkAfterDelayMax;

	private static readonly nint NativeFieldInfoPtr_projectile;

	/// <summary>
	/// Handle for a static field. It is used with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value, not with an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_projectileName;

	private static readonly nint NativeFieldInfoPtr_warningDisplayTime;

	private static readonly nint NativeFieldInfoPtr_castingTime;

	private static readonly nint NativeFieldInfoPtr_attackReadyTime;

	private static readonly nint NativeFieldInfoPtr_projectileSpawnDelay;

	private static readonly nint NativeFieldInfoPtr_postAttackDelay;

	private static readonly nint NativeFieldInfoPtr_raycastDistance;

	private static readonly nint NativeFieldInfoPtr_fallbackDistance;

	private static readonly nint NativeFieldInfoPtr_bodyRotationClampMin;

	private static readonly nint NativeFieldInfoPtr_bodyRotationClampMax;

	private static readonly nint NativeFieldInfoPtr_minimumRotationThreshold;

	private static readonly nint NativeFieldInfoPtr_currentState;

	private static readonly nint NativeFieldInfoPtr_stateRoutine;

	private static readonly nint NativeFieldInfoPtr_chaseStateCor;

	private static readonly nint NativeFieldInfoPtr_attackStateCor;

	private static readonly nint NativeFieldInfoPtr_idleAni;

	private static readonly nint NativeFieldInfoPtr_atkReadyAni;

	private static readonly nint NativeFieldInfoPtr_atkAni;

	/// <summary>
	/// Method-info handles resolved by token in the static constructor. Each call wrapper passes
	/// one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CleanupProjectile_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateRoutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ChaseState_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AttackState_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Aim_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LookTargetCasting_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RotateBody_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NormalizeAngle_Private_Single_Single_0;

	/// <summary>
	/// Base handle for TakeDamage. It is not invoked directly: the wrapper first resolves it
	/// against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_ResetAllState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native Awake directly on this object with no arguments. A native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172193, XrefRangeEnd = 172202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_Awake_Private_Void_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable directly. Calling it here does not go through the engine's own
	/// messaging; it simply runs the method once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172202, XrefRangeEnd = 172224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDisable directly, with the same exception forwarding as the other
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172224, XrefRangeEnd = 172232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native FixedUpdate once, on demand, for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172232, XrefRangeEnd = 172233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native CleanupProjectile with no arguments. Like the other void wrappers, it
	/// returns only after the native call completes or has thrown.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 172241, RefRangeEnd = 172245, XrefRangeStart = 172233, XrefRangeEnd = 172241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanupProjectile()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_CleanupProjectile_Private_Void_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method, which returns an iterator object. A zero result becomes null;
	/// otherwise the pool wraps it as an IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172245, XrefRangeEnd = 172250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StateRoutine()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_StateRoutine_Private_IEnumerator_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr num = value;
		Il2CppSystem.Collections.IEnumerator result;
		// The null check runs after any native exception has been rethrown, so null here means the
		// native method really returned no iterator.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		return result;
	}

	/// <summary>
	/// Returns the native chase iterator wrapped as an IEnumerator, or null when the native call
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172250, XrefRangeEnd = 172255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChaseState()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_ChaseState_Private_IEnumerator_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr num = value;
		Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		return result;
	}

	/// <summary>
	/// Returns the native attack iterator as an IEnumerator, wrapping it the same way as
	/// StateRoutine and ChaseState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172255, XrefRangeEnd = 172260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackState()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_AttackState_Private_IEnumerator_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr num = value;
		Il2CppSystem.Collections.IEnumerator result;
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Aim with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172282, RefRangeEnd = 172283, XrefRangeStart = 172260, XrefRangeEnd = 172282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Aim()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_Aim_Private_Void_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native RotateBody with no arguments. Any clamping it performs happens in
	/// native code, not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172307, RefRangeEnd = 172308, XrefRangeStart = 172291, XrefRangeEnd = 172307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateBody()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_RotateBody_Private_Void_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the managed TakeDamage and sends the call to native code. damageInfo must not be
	/// null, because its native address is taken with the NotNull conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172308, XrefRangeEnd = 172325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TakeDamage(TakeDamageInfo damageInfo)
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the single parameter. It points at the
		// unboxed data of damageInfo, which is how the native call receives that argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		IntPtr exception;
		// il2cpp_object_get_virtual_method resolves the base handle against this object's actual
		// native class. A native subclass override therefore runs, instead of always calling
		// M406's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), M406.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_TakeDamageInfo_0), intPtrNotNull, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ResetAllState with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 172353, RefRangeEnd = 172354, XrefRangeStart = 172325, XrefRangeEnd = 172353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAllState()
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr_ResetAllState_Private_Void_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native M406. il2cpp_object_new allocates the object first, the pointer
	/// constructor wraps it, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172356, XrefRangeEnd = 172361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M406() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M406>.NativeClassPtr))
	{
		IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native constructor runs after allocation because the invoke needs a real object
		// address; skipping it would leave native fields at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(M406.NativeMethodInfoPtr__ctor_Public_Void_0, intPtrNotNull, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without allocating or
	/// constructing anything. Il2CppObjectPool can use this form to build the wrappers returned by
	/// the reference getters.
	/// </summary>
	public M406(IntPtr pointer) : base(pointer)
	{
	}
}
