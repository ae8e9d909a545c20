/*
 * Exposes fields of a native IL2CPP boss object as managed properties, each finding its field's
 * byte address as the object's native pointer plus an offset the runtime reports for a stored
 * field handle. Object-valued fields (transforms, game objects, reference arrays, lists and a hash
 * set) are read as raw pointers and turned into managed wrappers through the object pool. They are
 * written through the runtime's garbage-collector write barrier. Float, int and vector fields are
 * read and written by plain pointer casts at the same computed address. The properties share only
 * the native object and their field handles, need no call order, and ask the runtime for the
 * offset again on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

namespace BraraRo
{
	public partial class E301R : Il2Cpp.BossMonster
	{
		/// <summary>
		/// Array of transforms held by the native object; the property reads and replaces only the
		/// field's reference, never the array's elements.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> boomerangPosR
		{
			get
			{
				// Reads the pointer-sized reference stored at Pointer + offset, for example the
				// eight bytes at Pointer + 24 in a 64-bit process when the runtime reports an
				// offset of 24, and passes it to the pool, which gives back a managed wrapper for
				// that native array.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_boomerangPosR)));
			}
			set
			{
				// Takes this object's native address through the checked conversion; the field
				// address is then built from it exactly as in the getter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the write barrier rather than by a raw
				// pointer write, so the IL2CPP collector records that this object now points at
				// value; a null value is converted to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_boomerangPosR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the object, so no wrapper or write barrier is involved in either
		/// direction.
		/// </summary>
		public unsafe float shotAimFallowTime
		{
			get
			{
				// Dereferences four bytes at Pointer + offset as a float and returns them by
				// value.
				return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotAimFallowTime));
			}
			// Overwrites the four bytes in place. The native code sees the new value on its next
			// read of the field.
			set
			{
				*(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotAimFallowTime)) = value;
			}
		}

		/// <summary>
		/// Same inline float layout as the property above, at its own field offset.
		/// </summary>
		public unsafe float shotAimMakeTime
		{
			get
			{
				return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotAimMakeTime));
			}
			set
			{
				*(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotAimMakeTime)) = value;
			}
		}

		/// <summary>
		/// Array of transforms; changing which array the field refers to goes through the barrier
		/// setter below.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> shotAimPos
		{
			get
			{
				// The wrapper returned here refers to the native array stored in the field, not to
				// a managed copy of it.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotAimPos)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotAimPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single transform reference, read and written the same way as the array fields.
		/// </summary>
		public unsafe UnityEngine.Transform shot03Pos
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shot03Pos)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shot03Pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single transform reference; the getter yields whatever wrapper the pool produces for the
		/// stored pointer.
		/// </summary>
		public unsafe UnityEngine.Transform shotNotPlayer
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotNotPlayer)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotNotPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of game objects rather than transforms, with the same barrier-based setter.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> shotReady
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotReady)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shotReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single transform reference at its own field offset.
		/// </summary>
		public unsafe UnityEngine.Transform hardSkyShotPos
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_hardSkyShotPos)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_hardSkyShotPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of 2D vectors. Calls such as Add on the returned wrapper act on the list
		/// this field points to, while assigning a whole new list goes through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> egoSpawnPos
		{
			get
			{
				// Reads the list pointer from the field and wraps it. If the field holds a
				// different list later, a later read wraps that one instead.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_egoSpawnPos)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_egoSpawnPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 stored inline in the object rather than as a reference, so it takes eight bytes
		/// holding two floats.
		/// </summary>
		public unsafe UnityEngine.Vector2 mySpawnPos
		{
			get
			{
				// Dereferencing copies both floats out. Changing x on the returned value leaves
				// the field unchanged until the whole vector is assigned back through the setter.
				return *(UnityEngine.Vector2*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_mySpawnPos));
			}
			// Writes all eight bytes at once. Both components are replaced together.
			set
			{
				*(UnityEngine.Vector2*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_mySpawnPos)) = value;
			}
		}

		/// <summary>
		/// Four-byte integer read and written in place. No range is enforced here, so any int,
		/// including a negative one or one above 100, is stored as given.
		/// </summary>
		public unsafe int dagamePercent
		{
			get
			{
				return *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_dagamePercent));
			}
			set
			{
				*(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_dagamePercent)) = value;
			}
		}

		/// <summary>
		/// Array of E301StarMaker references; the getter wraps the native array and the setter
		/// replaces the field's reference through the barrier.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.E301StarMaker> star
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.E301StarMaker>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_star)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_star)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one transform, unlike starPos2 to starPos6, which each hold an array of
		/// transforms.
		/// </summary>
		public unsafe UnityEngine.Transform starPos1
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos1)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of five transform-array fields with identical access code. They differ only in the
		/// field handle used for the offset.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> starPos2
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform array at its own offset, accessed like starPos2.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> starPos3
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos3)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform array at its own offset, accessed like starPos2.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> starPos4
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos4)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform array at its own offset, accessed like starPos2.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> starPos5
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos5)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last of the five transform-array fields. Its setter also uses the write barrier, so
		/// replacing the array keeps the collector informed.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> starPos6
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos6)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_starPos6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single game object reference, in contrast to the star field, which holds an array.
		/// </summary>
		public unsafe UnityEngine.GameObject star7
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_star7)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_star7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of game objects; its elements are reached through the wrapper the getter returns.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> shadow
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shadow)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_shadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native hash set of pattern task interfaces. Adding to or removing from the returned
		/// wrapper changes the set this field refers to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<Il2CppBehaviorDesigner.Runtime.Tasks.IE301RPatternTask> registeredPatternTasks
		{
			get
			{
				// Wraps whatever set pointer the field holds at the moment of the read.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2CppBehaviorDesigner.Runtime.Tasks.IE301RPatternTask>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_registeredPatternTasks)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_registeredPatternTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of 2D vectors, handled exactly like egoSpawnPos.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> platPos
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(*(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_platPos)));
			}
			set
			{
				// Checked native address of this object, used as the base for the barrier write
				// that follows.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301R.NativeFieldInfoPtr_platPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
