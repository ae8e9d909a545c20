/*
 * Exposes fields of a native IL2CPP boss object to managed code by reading and writing native
 * memory directly. Static members have the runtime copy a static field's value into a stack local.
 * Instance members add the field's runtime-reported offset to the object's native pointer and
 * dereference that address. Object-typed values come back as pooled managed wrappers, or null when
 * the stored pointer is zero, and are written through the garbage collector's write barrier.
 * Strings are converted between managed and native form on each access, and plain value types are
 * read and written in place, so no value is cached between calls.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0108,CS1591
namespace BraraRo;
public partial class E502 : global::Il2Cpp.BossMonster
{
	/// <summary>
	/// Each float static below uses the same pattern. The runtime copies the static field's four
	/// bytes into the local whose address is passed in, and that value is returned. There is no
	/// setter, so managed code can read these values but not change them.
	/// </summary>
	public static unsafe float GroggyDownDistance
	{
		get
		{
			// ret starts unassigned; il2cpp_field_static_get_value fills it through the pointer
			// before it is returned.
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroggyDownDistance, &ret);
			return ret;
		}
	}

	public static unsafe float GroggyDownDuration
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroggyDownDuration, &ret);
			return ret;
		}
	}

	public static unsafe float GroggyReturnDuration
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroggyReturnDuration, &ret);
			return ret;
		}
	}

	public static unsafe float GroggyThresholdTolerance
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroggyThresholdTolerance, &ret);
			return ret;
		}
	}

	public static unsafe float EmbeddedBladeStartAngle
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmbeddedBladeStartAngle, &ret);
			return ret;
		}
	}

	public static unsafe float EmbeddedBladeAngleStep
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmbeddedBladeAngleStep, &ret);
			return ret;
		}
	}

	public static unsafe float Phase2ScreenEffectInitialFadeDuration
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2ScreenEffectInitialFadeDuration, &ret);
			return ret;
		}
	}

	public static unsafe float Phase2ScreenEffectFadeToMinimumDuration
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2ScreenEffectFadeToMinimumDuration, &ret);
			return ret;
		}
	}

	public static unsafe float Phase2ScreenEffectFadeToMaximumDuration
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2ScreenEffectFadeToMaximumDuration, &ret);
			return ret;
		}
	}

	public static unsafe float Phase2ScreenEffectMinimumAlpha
	{
		get
		{
			float ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase2ScreenEffectMinimumAlpha, &ret);
			return ret;
		}
	}

	/// <summary>
	/// The static field holds a pointer to a native string rather than the characters themselves.
	/// The getter reads that pointer and converts it to a managed string on every access.
	/// </summary>
	public static unsafe string AnimNameIdle
	{
		get
		{
			nint ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameIdle, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			// The setter builds a native string from value and stores its pointer in the static
			// field. Native code that reads the same field then sees the new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Color DesperationScreenEffectColor
	{
		get
		{
			Color ret;
			// Color is a struct of four floats, so its bytes are copied straight into ret. The
			// caller gets a copy, and changing its components does not touch the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesperationScreenEffectColor, &ret);
			return ret;
		}
	}

	/// <summary>
	/// The static field stores a pointer to a native string array. The getter turns that pointer
	/// into a managed wrapper, or null when it is zero.
	/// </summary>
	public static unsafe Il2CppStringArray NormalPatternIDs
	{
		get
		{
			nint ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalPatternIDs, &ret);
			Il2CppStringArray result;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper around address zero.
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper. Indexing the
				// returned array therefore reads and writes the native array's elements rather
				// than a separate copy.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalPatternIDs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// For an instance reference field, the getter locates the field inside the native object and
	/// reads the object pointer stored there.
	/// </summary>
	public unsafe E502Room room
	{
		get
		{
			// Worked example: for an object at native address 0x1000 whose field offset is 0x40,
			// the pointer is read from 0x1040. The offset is asked from the runtime on every call
			// instead of being kept.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			nint ret = *(nint*)fieldAddress;
			E502Room result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<E502Room>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through il2cpp_gc_wbarrier_set_field, which tells the
			// garbage collector about it. A plain pointer store would skip that notification, and
			// the collector could then miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string bgmName
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
			// The stored pointer goes straight to Il2CppStringToManaged, and the managed string it
			// returns is what the caller receives.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is created from value, and its pointer is written through the write
			// barrier, since a string is a garbage-collected reference like any other object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			nint ret = *(nint*)fieldAddress;
			Animator result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<Animator>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// tree, phase1Tree and phase2Tree are three separate fields at their own offsets. Assigning
	/// one leaves the other two unchanged, even if two of them point at the same native tree.
	/// </summary>
	public unsafe BehaviorTree tree
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
			nint ret = *(nint*)fieldAddress;
			BehaviorTree result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<BehaviorTree>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorTree phase1Tree
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase1Tree));
			nint ret = *(nint*)fieldAddress;
			BehaviorTree result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<BehaviorTree>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase1Tree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorTree phase2Tree
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2Tree));
			nint ret = *(nint*)fieldAddress;
			BehaviorTree result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<BehaviorTree>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2Tree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper type here comes from the global Il2Cpp namespace, so the pool hands back that
	/// type for the stored pointer.
	/// </summary>
	public unsafe global::Il2Cpp.E502PatternManager patternManager
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager));
			nint ret = *(nint*)fieldAddress;
			global::Il2Cpp.E502PatternManager result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<global::Il2Cpp.E502PatternManager>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool usePatternPaletteForTest
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
			// A bool is read in place from the computed address. It is a value with no object
			// reference, so its setter writes directly without any write barrier.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest)) = value;
		}
	}

	/// <summary>
	/// The five homingOrbPos properties are independent Transform slots, each with its own field
	/// offset. Every read gives a wrapper for whatever transform the native object currently holds,
	/// or null if the slot is empty.
	/// </summary>
	public unsafe Transform homingOrbPosLL
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosLL));
			nint ret = *(nint*)fieldAddress;
			Transform result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosLL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform homingOrbPosL
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosL));
			nint ret = *(nint*)fieldAddress;
			Transform result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosL)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform homingOrbPosCenter
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosCenter));
			nint ret = *(nint*)fieldAddress;
			Transform result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform homingOrbPosR
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosR));
			nint ret = *(nint*)fieldAddress;
			Transform result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform homingOrbPosRR
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosRR));
			nint ret = *(nint*)fieldAddress;
			Transform result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_homingOrbPosRR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// leftBladeChargePos and rightBladeChargePos follow the same pointer-and-pool pattern. Writing
	/// one does not affect the other.
	/// </summary>
	public unsafe Transform leftBladeChargePos
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBladeChargePos));
			nint ret = *(nint*)fieldAddress;
			Transform result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftBladeChargePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform rightBladeChargePos
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBladeChargePos));
			nint ret = *(nint*)fieldAddress;
			Transform result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBladeChargePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float dualBladeFollowSpeed
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dualBladeFollowSpeed));
			// Float fields are read and written in place at the computed address. The setter
			// stores any float it is given, including negative values or NaN, with no range check.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dualBladeFollowSpeed)) = value;
		}
	}

	public unsafe float dualBladeMinimumPlayerDistance
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dualBladeMinimumPlayerDistance));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dualBladeMinimumPlayerDistance)) = value;
		}
	}

	/// <summary>
	/// Vector2 is copied out as a whole struct. Changing x or y on the returned value leaves the
	/// native field as it was, so a full Vector2 must be written back through the setter.
	/// </summary>
	public unsafe Vector2 dualBladeMoveXRange
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dualBladeMoveXRange));
			return *(Vector2*)fieldAddress;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dualBladeMoveXRange)) = value;
		}
	}

	/// <summary>
	/// The getter returns a GameObject wrapper from the pool for the stored pointer, or null when
	/// the native field is empty. The setter stores the given object's native pointer through the
	/// write barrier.
	/// </summary>
	public unsafe GameObject handLaserObject
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handLaserObject));
			nint ret = *(nint*)fieldAddress;
			GameObject result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<GameObject>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handLaserObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// handLaserAnimator and anim are separate Animator fields at different offsets, so assigning
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe Animator handLaserAnimator
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handLaserAnimator));
			nint ret = *(nint*)fieldAddress;
			Animator result;
			if ((nint)ret == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				nint ptr = ret;
				result = Il2CppObjectPool.Get<Animator>(ptr);
			}
			return result;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter resolves this object's native pointer, adds the field offset, and stores
			// the new animator's pointer through the write barrier, like the other reference
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handLaserAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
