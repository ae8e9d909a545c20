/*
 * Exposes fields of the native B001R object as managed properties, each reading or writing memory
 * at the object's base address plus a byte offset looked up at runtime from that field's native
 * descriptor. Reference-typed properties turn the stored pointer into a pooled managed wrapper,
 * mapping a zero pointer to null, and store new references through the runtime's GC write barrier.
 * Bool and float properties dereference their slot directly. Nothing is cached: every get and set
 * recomputes the address, so reads always reflect the native object's current memory, including
 * values written by native code. The properties depend on no shared state beyond the native
 * object, so they can be used in any order.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppBehaviorDesigner.Runtime;
using UnityEngine;

#pragma warning disable CS0108, CS1591

namespace BraraRo;

public partial class B001R : BossMonster
{
	/// <summary>
	/// Holds a GameObject reference. The getter returns null when the native slot is zero and
	/// otherwise a wrapper from the object pool, so callers must check for null before using it.
	/// </summary>
	public unsafe GameObject MakeThornHand
	{
		get
		{
			GameObject obj;
			// Base address of the native instance; each field address in this file is this pointer
			// plus a byte offset.
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the field descriptor on every call. For example, with a
			// base at 0x2000 and an offset of 0x40, the pointer-sized read happens at 0x2040.
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_MakeThornHand));
			// A zero pointer means the native field holds no object, so no wrapper is requested.
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				// The pool supplies the managed wrapper for the native pointer; the generic
				// argument fixes which wrapper type comes back.
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the garbage collector learns about the new reference; a plain store could
			// leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_MakeThornHand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null pattern with an AnimationCurve wrapper. Assigning a new curve
	/// only swaps the native reference, so wrappers obtained earlier still point at the old curve.
	/// </summary>
	public unsafe AnimationCurve animationCurve
	{
		get
		{
			AnimationCurve obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_animationCurve));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<AnimationCurve>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_animationCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field is a value slot inside the object, so the getter reinterprets the address as
	/// bool* and reads one byte, with no null mapping or pool lookup.
	/// </summary>
	public unsafe bool usePatternPaletteForTest
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_usePatternPaletteForTest));
		}
		
		set
		{
			// A direct store is enough here because the slot holds no object reference, so no
			// write barrier is needed.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_usePatternPaletteForTest)) = value;
		}
	}

	/// <summary>
	/// Holds a BehaviorTree wrapper, or null when the native slot is empty.
	/// </summary>
	public unsafe BehaviorTree tree
	{
		get
		{
			BehaviorTree obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_tree));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<BehaviorTree>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_tree), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the pattern manager reference; a zero slot yields null, and the setter replaces the
	/// native reference through the write barrier.
	/// </summary>
	public unsafe B001RPatternManager patternManager
	{
		get
		{
			B001RPatternManager obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_patternManager));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<B001RPatternManager>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_patternManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place with no default applied, so an untouched slot reads as whatever
	/// the native object already holds.
	/// </summary>
	public unsafe bool isApostle
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_isApostle));
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_isApostle)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the slot as a 4-byte float. A write lands in native memory immediately, and
	/// native code sees it on its next read without any notification.
	/// </summary>
	public unsafe float MapCenterX
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_MapCenterX));
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_MapCenterX)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct float access as MapCenterX, but through a separate slot, so changing
	/// one value leaves the other unchanged.
	/// </summary>
	public unsafe float MapSizeX
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_MapSizeX));
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_MapSizeX)) = value;
		}
	}

	/// <summary>
	/// Holds the native HashSet reference. A zero slot yields null, so callers must check before
	/// iterating or adding tasks.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<IB001RPatternTask> registeredPatternTasks
	{
		get
		{
			Il2CppSystem.Collections.Generic.HashSet<IB001RPatternTask> obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_registeredPatternTasks));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IB001RPatternTask>>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_registeredPatternTasks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject reference in its own slot; the getter returns null when the slot is zero.
	/// </summary>
	public unsafe GameObject leftWall
	{
		get
		{
			GameObject obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_leftWall));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_leftWall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like leftWall with a separate slot, so assigning one wall never changes the other.
	/// </summary>
	public unsafe GameObject rightWall
	{
		get
		{
			GameObject obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_rightWall));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_rightWall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the ground GameObject reference; it returns null when unset.
	/// </summary>
	public unsafe GameObject ground
	{
		get
		{
			GameObject obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_ground));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<GameObject>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_ground), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a BoxCollider2D wrapper stored independently of leftWall, so replacing the wall object
	/// does not update this collider reference.
	/// </summary>
	public unsafe BoxCollider2D leftWallColl
	{
		get
		{
			BoxCollider2D obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_leftWallColl));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<BoxCollider2D>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_leftWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the collider reference paired by name with rightWall; the two slots are set separately
	/// and are not kept in sync here.
	/// </summary>
	public unsafe BoxCollider2D rightWallColl
	{
		get
		{
			BoxCollider2D obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_rightWallColl));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<BoxCollider2D>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_rightWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the collider reference stored apart from ground; each must be assigned on its own.
	/// </summary>
	public unsafe BoxCollider2D groundColl
	{
		get
		{
			BoxCollider2D obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_groundColl));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<BoxCollider2D>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_groundColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the BossRoomGreed reference, returned as null when the native slot is zero.
	/// </summary>
	public unsafe BossRoomGreed room
	{
		get
		{
			BossRoomGreed obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_room));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<BossRoomGreed>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte flag read and written directly, with no event raised when it changes.
	/// </summary>
	public unsafe bool battleReady
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_battleReady));
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_battleReady)) = value;
		}
	}

	/// <summary>
	/// An independent flag; setting it does not touch hasEnteredLastStand20 or any other slot.
	/// </summary>
	public unsafe bool pendingLastStand20
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_pendingLastStand20));
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_pendingLastStand20)) = value;
		}
	}

	/// <summary>
	/// Stored separately from pendingLastStand20, so any relation between the two flags must be
	/// maintained by whatever code writes them.
	/// </summary>
	public unsafe bool hasEnteredLastStand20
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_hasEnteredLastStand20));
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_hasEnteredLastStand20)) = value;
		}
	}

	/// <summary>
	/// A direct one-byte flag; each read reflects the current native value.
	/// </summary>
	public unsafe bool isDarknessActive
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_isDarknessActive));
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_isDarknessActive)) = value;
		}
	}

	/// <summary>
	/// A plain flag whose value stays in place until something overwrites it.
	/// </summary>
	public unsafe bool lastSwingMissed
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_lastSwingMissed));
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_lastSwingMissed)) = value;
		}
	}

	/// <summary>
	/// Holds a Coroutine handle. Assigning null through the setter only clears the stored
	/// reference; it does not stop a running coroutine.
	/// </summary>
	public unsafe Coroutine entryRoutine
	{
		get
		{
			Coroutine obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_entryRoutine));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Coroutine>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_entryRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a separate Coroutine handle slot; reading it never starts or stops the routine, it
	/// only returns the stored reference or null.
	/// </summary>
	public unsafe Coroutine watchLastStandRoutine
	{
		get
		{
			Coroutine obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_watchLastStandRoutine));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Coroutine>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_watchLastStandRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores its handle independently of the other routine fields, so clearing one leaves the
	/// others untouched.
	/// </summary>
	public unsafe Coroutine greedsThornFollowupRoutine
	{
		get
		{
			Coroutine obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_greedsThornFollowupRoutine));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Coroutine>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_greedsThornFollowupRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine reference with the same null-when-zero read and write-barrier store as the
	/// other routine handles.
	/// </summary>
	public unsafe Coroutine darknessPerchRoutine
	{
		get
		{
			Coroutine obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessPerchRoutine));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Coroutine>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessPerchRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last routine handle. Overwriting it drops only the stored reference, and the earlier
	/// coroutine keeps running unless it is stopped elsewhere.
	/// </summary>
	public unsafe Coroutine darknessClawRoutine
	{
		get
		{
			Coroutine obj;
			nint obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)(obj2 + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessClawRoutine));
			if (num == 0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Coroutine>(num);
			}
			return obj;
		}
		
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(B001R.NativeFieldInfoPtr_darknessClawRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
