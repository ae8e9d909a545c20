/*
 * Exposes the fields of a native B301R object, a BossMonster subclass, as managed properties so
 * other code can read and change the native object's state directly. Each instance property finds
 * its field at this.Pointer plus the byte offset that il2cpp_field_get_offset reports for that
 * field's handle, so every instance accessor needs this.Pointer to address a live native object.
 * Number fields are read and written in place. Object fields are wrapped through Il2CppObjectPool
 * when read and stored through the GC write barrier when written. Static string fields are
 * converted between native and managed strings, and two static number fields can only be read.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
	public partial class B301R : BossMonster
	{
		/// <summary>
		/// The float lives in the native object, not in this wrapper, so writing the property
		/// changes the object that the runtime itself uses.
		/// </summary>
		public unsafe float field_Private_Single_42
		{
			get
			{
				// The address is the object pointer plus the field offset, fetched on every
				// access. For example, with Pointer 0x1000 and a reported offset 0x1A0, the float
				// is read from 0x11A0.
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_42));
			}
			// A plain store is enough here because a float holds no object reference, so the
			// garbage collector does not need to be told about the write.
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_42)) = value;
			}
		}

		/// <summary>
		/// This uses the same pattern as the float above, and only the field handle differs. A
		/// copied accessor that keeps the wrong handle would silently read another field's bytes.
		/// </summary>
		public unsafe float field_Private_Single_43
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_43));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_43)) = value;
			}
		}

		/// <summary>
		/// The field is read as a 4-byte int at its offset. The pointer type decides how the bytes
		/// are interpreted, so reading them through a float pointer would give a meaningless value
		/// rather than a conversion.
		/// </summary>
		public unsafe int field_Private_Int32_3
		{
			get
			{
				return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_3));
			}
			set
			{
				*(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_3)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float, located by its own field handle.
		/// </summary>
		public unsafe float field_Private_Single_44
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_44));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_44)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float, located by its own field handle.
		/// </summary>
		public unsafe float field_Private_Single_45
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_45));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_45)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float. Reads and writes act on native memory immediately, with no
		/// managed copy kept in between.
		/// </summary>
		public unsafe float field_Private_Single_46
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_46));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_46)) = value;
			}
		}

		/// <summary>
		/// The native field holds only a pointer to an Animator, and the getter turns that pointer
		/// into a managed wrapper.
		/// </summary>
		public unsafe Animator animDashAttackEffect
		{
			get
			{
				// The raw object pointer is read first, before any wrapping happens.
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_animDashAttackEffect));
				// A zero pointer becomes null, so callers never get a wrapper around nothing.
				// Otherwise Il2CppObjectPool.Get supplies the Animator wrapper for that native
				// pointer.
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the collector learns that this object now references the new value and keeps
				// that value alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_animDashAttackEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This reference field has the same read and write rules as animDashAttackEffect, but it
		/// is typed as a GameObject.
		/// </summary>
		public unsafe GameObject objDashEffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objDashEffect));
				// A zero pointer gives null. A non-zero pointer is wrapped as a GameObject.
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				// The write barrier is needed here for the same reason as for the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objDashEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This GameObject reference field is handled exactly like objDashEffect, under its own
		/// field handle.
		/// </summary>
		public unsafe GameObject objDashBackEffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objDashBackEffect));
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_objDashBackEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Transform reference field is null when the native pointer is zero.
		/// </summary>
		public unsafe Transform transformStingEffectPosition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_transformStingEffectPosition));
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				// The setter converts the managed Transform back to its native pointer before the
				// barriered store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_transformStingEffectPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This Transform reference field follows the same null-on-zero and write-barrier rules.
		/// </summary>
		public unsafe Transform transformStingDustPosition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_transformStingDustPosition));
				return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_transformStingDustPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a static string field, so no instance pointer is involved and the field handle
		/// alone locates the storage.
		/// </summary>
		public unsafe static string AnimationNameDashDo
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's current value, a native string pointer, into
				// intPtr.
				IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameDashDo, (void*)(&intPtr));
				// Il2CppStringToManaged turns that native string into the managed string the
				// caller receives.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The setter first turns the managed value into a native string, then hands that
				// pointer to il2cpp_field_static_set_value.
				IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameDashDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This static string is accessed the same way as AnimationNameDashDo, under its own field
		/// handle.
		/// </summary>
		public unsafe static string AnimationNameDashEndReady
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameDashEndReady, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameDashEndReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This static string is read and written through the same native-to-managed string
		/// conversion.
		/// </summary>
		public unsafe static string AnimationNameDashEnd
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameDashEnd, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameDashEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This static string is shared by all B301R objects, because it is a static field.
		/// </summary>
		public unsafe static string AnimationNameDashReady
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameDashReady, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameDashReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This 4-byte int is stored in place in the native object.
		/// </summary>
		public unsafe int field_Private_Int32_4
		{
			get
			{
				return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_4));
			}
			set
			{
				*(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_4)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float located by its own field handle.
		/// </summary>
		public unsafe float field_Private_Single_47
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_47));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_47)) = value;
			}
		}

		public unsafe float field_Private_Single_48
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_48));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_48)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float located by its own field handle.
		/// </summary>
		public unsafe float field_Private_Single_49
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_49));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_49)) = value;
			}
		}

		public unsafe float field_Private_Single_50
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_50));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_50)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float located by its own field handle.
		/// </summary>
		public unsafe float field_Private_Single_51
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_51));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_51)) = value;
			}
		}

		public unsafe float field_Private_Single_52
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_52));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_52)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float located by its own field handle.
		/// </summary>
		public unsafe float field_Private_Single_53
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_53));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_53)) = value;
			}
		}

		public unsafe float field_Private_Single_54
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_54));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_54)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float located by its own field handle.
		/// </summary>
		public unsafe float field_Private_Single_55
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_55));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_55)) = value;
			}
		}

		/// <summary>
		/// This in-place int is read and written as exactly 4 bytes.
		/// </summary>
		public unsafe int field_Private_Int32_5
		{
			get
			{
				return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_5));
			}
			set
			{
				*(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Int32_5)) = value;
			}
		}

		public unsafe float field_Private_Single_56
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_56));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_56)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float located by its own field handle.
		/// </summary>
		public unsafe float field_Private_Single_57
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_57));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_57)) = value;
			}
		}

		public unsafe float field_Private_Single_58
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_58));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_58)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float located by its own field handle.
		/// </summary>
		public unsafe float field_Private_Single_59
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_59));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_59)) = value;
			}
		}

		public unsafe float field_Private_Single_60
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_60));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_60)) = value;
			}
		}

		/// <summary>
		/// This is an in-place float. Like every instance accessor here, it depends on this.Pointer
		/// being valid.
		/// </summary>
		public unsafe float field_Private_Single_61
		{
			get
			{
				return *(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_61));
			}
			set
			{
				*(float*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(B301R.NativeFieldInfoPtr_field_Private_Single_61)) = value;
			}
		}

		/// <summary>
		/// This is a static string field, converted to and from a native string on each access.
		/// </summary>
		public unsafe static string AnimationNameSwordThrowReady
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameSwordThrowReady, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameSwordThrowReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is a static string field handled exactly like AnimationNameSwordThrowReady.
		/// </summary>
		public unsafe static string AnimationNameSwordThrowDo
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_AnimationNameSwordThrowDo, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(B301R.NativeFieldInfoPtr_AnimationNameSwordThrowDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The property has only a getter, so managed code can read this static int but cannot
		/// assign it through the property.
		/// </summary>
		public unsafe static int field_Private_Static_Int32_1
		{
			get
			{
				int result;
				// The runtime writes the field's value into the local result, so the local's type
				// must match the field's 4-byte size.
				IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// This is a read-only static float, fetched from the runtime on each access.
		/// </summary>
		public unsafe static float field_Private_Static_Single_2
		{
			get
			{
				float result;
				// The field's value is copied into the float local result, which is then returned.
				IL2CPP.il2cpp_field_static_get_value(B301R.NativeFieldInfoPtr_field_Private_Static_Single_2, (void*)(&result));
				return result;
			}
		}
	}
}
