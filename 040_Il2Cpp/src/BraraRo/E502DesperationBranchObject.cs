/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by reading and writing the native
 * object's memory and by calling its native methods. Most properties reach a field in one of two
 * ways: they copy it through the runtime's static-field calls, or they read or write at the
 * instance's base address plus the field offset. Endpoint and Generation instead call native
 * getters. Every method except the pointer constructor passes its arguments as an array of
 * pointers to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructor runs before any member and resolves the class, field and method handles that every
 * member relies on.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace BraraRo;

/// <summary>
/// An instance holds only a pointer to a native object, and all of its state lives in native
/// memory. Two wrappers around the same pointer therefore see the same field values. Statics read
/// through il2cpp_field_static_get_value are shared by every instance of the class.
/// </summary>
public class E502DesperationBranchObject : MonoBehaviour
{
	/// <summary>
	/// Has only a getter, so this wrapper cannot change the value. The getter copies the native
	/// static float into a local through its field handle on every read.
	/// </summary>
	public unsafe static float BaseVisualLength
	{
		get
		{
			float result;
			// The runtime writes the field's raw bytes to the address it is given, so the local
			// must have the same size as the native field: a float here.
			IL2CPP.il2cpp_field_static_get_value(E502DesperationBranchObject.NativeFieldInfoPtr_BaseVisualLength, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A static int with only a getter, read by the same copy-into-a-local pattern as
	/// BaseVisualLength.
	/// </summary>
	public unsafe static int BaseSortingOrder
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(E502DesperationBranchObject.NativeFieldInfoPtr_BaseSortingOrder, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A static string field. The getter builds a new managed string from the native string pointer
	/// on each read, so editing the returned string never reaches native memory. The setter
	/// converts value into a native string and stores that pointer in the field.
	/// </summary>
	public unsafe static string SpriteChildName
	{
		get
		{
			IntPtr value;
			// The field stores a pointer to a native string object, so an IntPtr local receives it
			// before the conversion.
			IL2CPP.il2cpp_field_static_get_value(E502DesperationBranchObject.NativeFieldInfoPtr_SpriteChildName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment creates a new native string from value. Setting the field repeatedly
			// therefore converts the string every time.
			IL2CPP.il2cpp_field_static_set_value(E502DesperationBranchObject.NativeFieldInfoPtr_SpriteChildName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion as SpriteChildName. Reads return a fresh managed string, and
	/// writes store a newly converted native string.
	/// </summary>
	public unsafe static string BranchOnStateName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(E502DesperationBranchObject.NativeFieldInfoPtr_BranchOnStateName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(E502DesperationBranchObject.NativeFieldInfoPtr_BranchOnStateName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works like BranchOnStateName, with its own field handle. Reading and then writing back the
	/// same text still stores a new native string pointer.
	/// </summary>
	public unsafe static string BranchOffStateName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(E502DesperationBranchObject.NativeFieldInfoPtr_BranchOffStateName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(E502DesperationBranchObject.NativeFieldInfoPtr_BranchOffStateName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static int with only a getter. Nothing in this class writes it, so any change comes from
	/// native code, and two reads can return different numbers.
	/// </summary>
	public unsafe static int nextSortingOrder
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(E502DesperationBranchObject.NativeFieldInfoPtr_nextSortingOrder, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A reference field. The getter reads the object pointer stored in the native instance and
	/// returns null for zero. Any other pointer is wrapped through Il2CppObjectPool as the
	/// E502Desperation wrapper type.
	/// </summary>
	public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.E502Desperation owner
	{
		get
		{
			// The field address is the native object's base address plus the offset that the
			// runtime reports for this field handle. The offset is asked for on each access and is
			// not cached here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_owner));
			// Dereferences the field slot to get the stored object pointer, not the field's own
			// address.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppBehaviorDesigner.Runtime.Tasks.E502Desperation result;
			// A zero pointer means the native field holds no object. Returning null here avoids
			// building a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
				// native pointer. The requested type must match what the field actually holds.
				result = Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.E502Desperation>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer write, so the garbage collector is told about the new reference. A raw store
			// of an object pointer would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-pointer-or-null and write-barrier pattern as owner, for a
	/// BoxCollider2D reference.
	/// </summary>
	public unsafe global::UnityEngine.BoxCollider2D boxCollider
	{
		get
		{
			// The address is computed as the base address plus the boxCollider field offset. Each
			// field has its own handle, so copying this code for another field means changing the
			// handle as well.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_boxCollider));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.BoxCollider2D result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.BoxCollider2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field wrapped as MonsterAttack. Reads and writes work exactly like owner.
	/// </summary>
	public unsafe global::Il2Cpp.MonsterAttack monsterAttack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_monsterAttack));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2Cpp.MonsterAttack result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2Cpp.MonsterAttack>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_monsterAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Transform reference. A zero slot reads back as null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe global::UnityEngine.Transform spriteTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_spriteTransform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_spriteTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Animator reference. It is read and written with the same pointer-at-offset steps as the
	/// other reference fields.
	/// </summary>
	public unsafe global::UnityEngine.Animator spriteAnimator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_spriteAnimator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.Animator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_spriteAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A SpriteRenderer reference that follows the same null-for-zero and write-barrier rules.
	/// </summary>
	public unsafe global::UnityEngine.SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_spriteRenderer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.SpriteRenderer result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a DOTween Tween reference. The getter returns null when no tween is stored. A non-null
	/// result wraps the native tween object that this field points at.
	/// </summary>
	public unsafe global::DG.Tweening.Tween growTween
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_growTween));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::DG.Tweening.Tween result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::DG.Tweening.Tween>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_growTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field. The getter copies the Vector2 out of native memory, so later native
	/// changes do not alter a copy already returned.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 origin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_origin));
			return *(Vector2*)intPtr;
		}
		// Writes the struct straight into the field without a write barrier, because a Vector2
		// holds no object references.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_origin)) = value;
		}
	}

	/// <summary>
	/// A Vector2 field accessed directly at its offset. The wrapper stores whatever value it is
	/// given, and no normalization happens here.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 direction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_direction));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_direction)) = value;
		}
	}

	/// <summary>
	/// A float field read and written at its offset. The value is copied in both directions.
	/// </summary>
	public unsafe float length
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_length));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_length)) = value;
		}
	}

	/// <summary>
	/// A float field with the same direct access as length. No range check is applied when it is
	/// set.
	/// </summary>
	public unsafe float startOverlap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_startOverlap));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_startOverlap)) = value;
		}
	}

	/// <summary>
	/// A float field. Writing it changes native memory at once, with no native method involved.
	/// </summary>
	public unsafe float visualLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_visualLength));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_visualLength)) = value;
		}
	}

	/// <summary>
	/// A float field accessed directly. The setter stores the given value unchanged, including
	/// negative values or zero.
	/// </summary>
	public unsafe float targetSpriteScaleY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_targetSpriteScaleY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_targetSpriteScaleY)) = value;
		}
	}

	/// <summary>
	/// A float field. Reads return the value stored at the moment of the call.
	/// </summary>
	public unsafe float currentGrowRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_currentGrowRate));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_currentGrowRate)) = value;
		}
	}

	/// <summary>
	/// A Vector3 field copied in and out as a whole struct. Changing a component of the returned
	/// copy does nothing until it is assigned back.
	/// </summary>
	public unsafe Vector3 spriteDefaultLocalScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_spriteDefaultLocalScale));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_spriteDefaultLocalScale)) = value;
		}
	}

	/// <summary>
	/// A Vector2 field accessed by direct offset. Like the other struct fields, it needs no write
	/// barrier.
	/// </summary>
	public unsafe Vector2 boxColliderDefaultSize
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_boxColliderDefaultSize));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_boxColliderDefaultSize)) = value;
		}
	}

	/// <summary>
	/// A Vector2 field with the same copy semantics as boxColliderDefaultSize.
	/// </summary>
	public unsafe Vector2 boxColliderDefaultOffset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_boxColliderDefaultOffset));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_boxColliderDefaultOffset)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the int field directly. Generation below gets its value by calling a native
	/// getter method instead.
	/// </summary>
	public unsafe int generation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_generation));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_generation)) = value;
		}
	}

	/// <summary>
	/// Reads the field through a bool pointer, so it depends on the native bool field being laid
	/// out the way C# expects.
	/// </summary>
	public unsafe bool isAttackActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_isAttackActive));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_isAttackActive)) = value;
		}
	}

	/// <summary>
	/// A bool field accessed directly. Setting it changes only the stored flag and runs no native
	/// code.
	/// </summary>
	public unsafe bool isPurifiedByResonance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_isPurifiedByResonance));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_isPurifiedByResonance)) = value;
		}
	}

	/// <summary>
	/// A bool field read and written at its offset, like isAttackActive.
	/// </summary>
	public unsafe bool hasCachedDefaults
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_hasCachedDefaults));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502DesperationBranchObject.NativeFieldInfoPtr_hasCachedDefaults)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments and returns its Vector2 result, rather than
	/// reading a field.
	/// </summary>
	public unsafe Vector2 Endpoint
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call checks that this wrapper refers to a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr empty = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_get_Endpoint_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			// Turns a nonzero exception pointer into a thrown managed exception, so no result is
			// read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
			// payload, which is then copied out as a Vector2.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Generation getter and unboxes its int result. This can differ from reading
	/// the generation field if the native getter computes its result some other way.
	/// </summary>
	public unsafe int Generation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_get_Generation_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
			Il2CppException.RaiseExceptionIfNecessary(empty);
			// The invoke returns a boxed int, so the payload is unboxed and copied out rather than
			// the object pointer being cast.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A static method, so IntPtr.Zero is passed as the instance and null as the argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 750021, RefRangeEnd = 750022, XrefRangeStart = 750017, XrefRangeEnd = 750021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetSortingOrderSequence()
	{
		IntPtr empty = IntPtr.Zero;
		// A native exception lands in empty and is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_ResetSortingOrderSequence_Public_Static_Void_0, IntPtr.Zero, null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Unity calls Awake on its own. Calling this wrapper runs the native Awake body once more on
	/// the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750022, XrefRangeEnd = 750023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Runs the native OnDisable body directly, whether or not the component is actually being
	/// disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750023, XrefRangeEnd = 750046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Passes eight arguments to the native Init. Their order must match the native signature
	/// exactly, because the runtime reads each slot by position.
	/// </summary>
	public unsafe void Init(global::Il2CppBehaviorDesigner.Runtime.Tasks.E502Desperation newOwner, Vector2 newOrigin, Vector2 newDirection, float newLength, float newStartOverlap, float growRateLossPerStep, int growRateStepCount, float newRandomSpriteAngle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The owner is a reference type, so its native object pointer itself goes into the slot,
		// not the address of a local.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(newOwner);
		// There is one slot per native parameter, in declared order. Swapping two slots would hand
		// values to the wrong parameters without any error.
		void** ptr = stackalloc void*[8];
		*ptr = (void*)intPtr;
		// Value-type arguments are passed by the address of their parameter copies. Those live on
		// this frame, so the addresses stay valid for the synchronous invoke.
		ptr[1] = &newOrigin;
		ptr[2] = &newDirection;
		ptr[3] = &newLength;
		ptr[4] = &newStartOverlap;
		ptr[5] = &growRateLossPerStep;
		// The int step count is passed by address like the floats, and the runtime reads four
		// bytes from it.
		ptr[6] = &growRateStepCount;
		ptr[7] = &newRandomSpriteAngle;
		IntPtr empty = IntPtr.Zero;
		// Init is an instance method, so the native object pointer is passed as the target
		// together with the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_Init_Public_Void_E502Desperation_E502_Vector2_Single_Single_Single_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Runs the native method on this object with no arguments. A native exception surfaces as a
	/// managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 750123, RefRangeEnd = 750124, XrefRangeStart = 750116, XrefRangeEnd = 750123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseForRoomCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_ReleaseForRoomCleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Passes shrinkTime in slot zero and targetScaleY in slot one, each as the address of its
	/// parameter.
	/// </summary>
	public unsafe void ShrinkAndDisable(float shrinkTime, float targetScaleY)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*ptr = &shrinkTime;
		ptr[1] = &targetScaleY;
		IntPtr empty = IntPtr.Zero;
		// The two-slot array must keep that order to match the native parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_ShrinkAndDisable_Public_Void_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Declared virtual here, but the body always invokes the specific native method held in its
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750161, XrefRangeEnd = 750177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PurifyByResonance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_PurifyByResonance_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Forwards the collider's native pointer as the single argument. Unity itself calls the native
	/// method on trigger contacts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750177, XrefRangeEnd = 750178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Passes the collider the same way as OnTriggerEnter2D, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(global::UnityEngine.Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Takes no arguments and acts only on this object's native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 750242, RefRangeEnd = 750244, XrefRangeStart = 750178, XrefRangeEnd = 750242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// An instance method with no arguments. Anything it does to sorting happens inside the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750244, XrefRangeEnd = 750254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignSortingOrder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_AssignSortingOrder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Passes the float by address. The wrapper does no clamping, so any value reaches the native
	/// method unchanged.
	/// </summary>
	public unsafe void ApplyGrowState(float normalizedProgress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*obj = &normalizedProgress;
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_ApplyGrowState_Private_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Single-float call with the same marshalling as ApplyGrowState and its own method handle.
	/// </summary>
	public unsafe void ApplyVisualGrowState(float normalizedProgress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*obj = &normalizedProgress;
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_ApplyVisualGrowState_Private_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Also passes one float by address. The caller must choose the value, because nothing here
	/// validates it.
	/// </summary>
	public unsafe void ApplyColliderGrowState(float normalizedProgress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*obj = &normalizedProgress;
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_ApplyColliderGrowState_Private_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// A no-argument instance call into the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750292, XrefRangeEnd = 750299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBranchOnAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_PlayBranchOnAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// A no-argument instance call that uses the PlayBranchOffAnimation handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750299, XrefRangeEnd = 750306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayBranchOffAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_PlayBranchOffAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// A no-argument native call, invoked on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750306, XrefRangeEnd = 750323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBranchVisualState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_ResetBranchVisualState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// A no-argument native call. Any exception it raises is rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750323, XrefRangeEnd = 750327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateBranchHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_ActivateBranchHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// A no-argument native call with the same exception handling as the other wrappers.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 750332, RefRangeEnd = 750336, XrefRangeStart = 750327, XrefRangeEnd = 750332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateBranchHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_DeactivateBranchHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Forwards the collider pointer as its one argument, like the trigger handlers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 750352, RefRangeEnd = 750354, XrefRangeStart = 750336, XrefRangeEnd = 750352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryNotifyPlayerTouch(global::UnityEngine.Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_TryNotifyPlayerTouch_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// A static method, so there is no instance check and IntPtr.Zero is the target. The angle is
	/// passed by address, and the boxed Vector2 result is unboxed and copied.
	/// </summary>
	public unsafe static Vector2 AngleToDirection(float angleDegree)
	{
		void** obj = stackalloc void*[1];
		*obj = &angleDegree;
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr_AngleToDirection_Private_Static_Vector2_Single_0, IntPtr.Zero, obj, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. It then runs the native parameterless constructor so that native field
	/// initializers execute.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E502DesperationBranchObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		// Runs after the base wrapper holds the new pointer, which lets
		// Il2CppObjectBaseToPtrNotNull find the object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Invokes the private native method with this odd name on this object with no arguments.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShrinkAndDisable_b__36_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E502DesperationBranchObject.NativeMethodInfoPtr__ShrinkAndDisable_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The allocating constructor
	/// chains to it.
	/// </summary>
	public E502DesperationBranchObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle once before first use. All members depend on these statics being set.
	/// </summary>
	static E502DesperationBranchObject()
	{
		// Finds the native class by assembly, namespace and class name. This must come first,
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502DesperationBranchObject");
		// Runs the native class initializer so that the static fields read by the getters already
		// hold their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr);
		// Field handles are looked up by name, so each string must exactly match the native field
		// name.
		E502DesperationBranchObject.NativeFieldInfoPtr_BaseVisualLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "BaseVisualLength");
		E502DesperationBranchObject.NativeFieldInfoPtr_BaseSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "BaseSortingOrder");
		E502DesperationBranchObject.NativeFieldInfoPtr_SpriteChildName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "SpriteChildName");
		E502DesperationBranchObject.NativeFieldInfoPtr_BranchOnStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "BranchOnStateName");
		E502DesperationBranchObject.NativeFieldInfoPtr_BranchOffStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "BranchOffStateName");
		E502DesperationBranchObject.NativeFieldInfoPtr_nextSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "nextSortingOrder");
		E502DesperationBranchObject.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "owner");
		E502DesperationBranchObject.NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "boxCollider");
		E502DesperationBranchObject.NativeFieldInfoPtr_monsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "monsterAttack");
		E502DesperationBranchObject.NativeFieldInfoPtr_spriteTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "spriteTransform");
		E502DesperationBranchObject.NativeFieldInfoPtr_spriteAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "spriteAnimator");
		E502DesperationBranchObject.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "spriteRenderer");
		E502DesperationBranchObject.NativeFieldInfoPtr_growTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "growTween");
		E502DesperationBranchObject.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "origin");
		E502DesperationBranchObject.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "direction");
		E502DesperationBranchObject.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "length");
		E502DesperationBranchObject.NativeFieldInfoPtr_startOverlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "startOverlap");
		E502DesperationBranchObject.NativeFieldInfoPtr_visualLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "visualLength");
		E502DesperationBranchObject.NativeFieldInfoPtr_targetSpriteScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "targetSpriteScaleY");
		E502DesperationBranchObject.NativeFieldInfoPtr_currentGrowRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "currentGrowRate");
		E502DesperationBranchObject.NativeFieldInfoPtr_spriteDefaultLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "spriteDefaultLocalScale");
		E502DesperationBranchObject.NativeFieldInfoPtr_boxColliderDefaultSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "boxColliderDefaultSize");
		E502DesperationBranchObject.NativeFieldInfoPtr_boxColliderDefaultOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "boxColliderDefaultOffset");
		E502DesperationBranchObject.NativeFieldInfoPtr_generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "generation");
		E502DesperationBranchObject.NativeFieldInfoPtr_isAttackActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "isAttackActive");
		E502DesperationBranchObject.NativeFieldInfoPtr_isPurifiedByResonance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "isPurifiedByResonance");
		E502DesperationBranchObject.NativeFieldInfoPtr_hasCachedDefaults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, "hasCachedDefaults");
		// Method handles are found by metadata token rather than by name. Each token must match
		// the native method that its handle name describes.
		E502DesperationBranchObject.NativeMethodInfoPtr_get_Endpoint_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710369U);
		E502DesperationBranchObject.NativeMethodInfoPtr_get_Generation_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710370U);
		E502DesperationBranchObject.NativeMethodInfoPtr_ResetSortingOrderSequence_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710371U);
		E502DesperationBranchObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710372U);
		E502DesperationBranchObject.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710373U);
		E502DesperationBranchObject.NativeMethodInfoPtr_Init_Public_Void_E502Desperation_E502_Vector2_Single_Single_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710374U);
		E502DesperationBranchObject.NativeMethodInfoPtr_ReleaseForRoomCleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710375U);
		E502DesperationBranchObject.NativeMethodInfoPtr_ShrinkAndDisable_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710376U);
		E502DesperationBranchObject.NativeMethodInfoPtr_PurifyByResonance_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710377U);
		E502DesperationBranchObject.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710378U);
		E502DesperationBranchObject.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710379U);
		E502DesperationBranchObject.NativeMethodInfoPtr_CacheComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710380U);
		E502DesperationBranchObject.NativeMethodInfoPtr_AssignSortingOrder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710381U);
		E502DesperationBranchObject.NativeMethodInfoPtr_ApplyGrowState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710382U);
		E502DesperationBranchObject.NativeMethodInfoPtr_ApplyVisualGrowState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710383U);
		E502DesperationBranchObject.NativeMethodInfoPtr_ApplyColliderGrowState_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710384U);
		E502DesperationBranchObject.NativeMethodInfoPtr_PlayBranchOnAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710385U);
		E502DesperationBranchObject.NativeMethodInfoPtr_PlayBranchOffAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710386U);
		E502DesperationBranchObject.NativeMethodInfoPtr_ResetBranchVisualState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710387U);
		E502DesperationBranchObject.NativeMethodInfoPtr_ActivateBranchHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710388U);
		E502DesperationBranchObject.NativeMethodInfoPtr_DeactivateBranchHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710389U);
		E502DesperationBranchObject.NativeMethodInfoPtr_TryNotifyPlayerTouch_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710390U);
		E502DesperationBranchObject.NativeMethodInfoPtr_AngleToDirection_Private_Static_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710391U);
		E502DesperationBranchObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710392U);
		E502DesperationBranchObject.NativeMethodInfoPtr__ShrinkAndDisable_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502DesperationBranchObject>.NativeClassPtr, 100710394U);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and are read-only afterwards. Every
	/// field accessor reuses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseVisualLength;

	private static readonly IntPtr NativeFieldInfoPtr_BaseSortingOrder;

	private static readonly IntPtr NativeFieldInfoPtr_SpriteChildName;

	private static readonly IntPtr NativeFieldInfoPtr_BranchOnStateName;

	private static readonly IntPtr NativeFieldInfoPtr_BranchOffStateName;

	private static readonly IntPtr NativeFieldInfoPtr_nextSortingOrder;

	private static readonly IntPtr NativeFieldInfoPtr_owner;

	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_monsterAttack;

	private static readonly IntPtr NativeFieldInfoPtr_spriteTransform;

	private static readonly IntPtr NativeFieldInfoPtr_spriteAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_growTween;

	private static readonly IntPtr NativeFieldInfoPtr_origin;

	private static readonly IntPtr NativeFieldInfoPtr_direction;

	private static readonly IntPtr NativeFieldInfoPtr_length;

	private static readonly IntPtr NativeFieldInfoPtr_startOverlap;

	private static readonly IntPtr NativeFieldInfoPtr_visualLength;

	private static readonly IntPtr NativeFieldInfoPtr_targetSpriteScaleY;

	private static readonly IntPtr NativeFieldInfoPtr_currentGrowRate;

	private static readonly IntPtr NativeFieldInfoPtr_spriteDefaultLocalScale;

	private static readonly IntPtr NativeFieldInfoPtr_boxColliderDefaultSize;

	private static readonly IntPtr NativeFieldInfoPtr_boxColliderDefaultOffset;

	private static readonly IntPtr NativeFieldInfoPtr_generation;

	private static readonly IntPtr NativeFieldInfoPtr_isAttackActive;

	private static readonly IntPtr NativeFieldInfoPtr_isPurifiedByResonance;

	private static readonly IntPtr NativeFieldInfoPtr_hasCachedDefaults;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke to pick the native method that each
	/// wrapper calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Endpoint_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Generation_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSortingOrderSequence_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_E502Desperation_E502_Vector2_Single_Single_Single_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseForRoomCleanup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShrinkAndDisable_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PurifyByResonance_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheComponents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignSortingOrder_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyGrowState_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVisualGrowState_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyColliderGrowState_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBranchOnAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayBranchOffAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBranchVisualState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateBranchHit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateBranchHit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryNotifyPlayerTouch_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngleToDirection_Private_Static_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShrinkAndDisable_b__36_0_Private_Void_0;
}
