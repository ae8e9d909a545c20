/*
 * Exposes fields of the native B301R object to managed code through Il2CppInterop, and each
 * property reaches its field by a native field handle rather than a managed backing store.
 * Instance properties find the native object from this wrapper, add the field's offset, and read
 * or write raw memory of the field's type. Static properties go through the runtime's static field
 * accessors instead. Reference fields become pooled wrapper objects on read and are stored with a
 * GC write barrier on write, while floats, ints and bools are plain memory accesses. No property
 * keeps state of its own, so every read returns the native value at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	/// <summary>
	/// Static string stored in the native class rather than in an instance, so reading or writing
	/// it needs no B301R object and the value is shared by all of them.
	/// </summary>
	public unsafe static string AnimationNameMeteoritefallDo
	{
		get
		{
			IntPtr value;
			// The static field holds a native string reference, and the runtime copies that
			// pointer into value; the next line converts it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameMeteoritefallDo, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A native string is created from value, and its pointer is handed to the runtime to
			// store in the static field; the managed string passed in is not kept.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameMeteoritefallDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native GameObject reference with no managed cache, so each read looks the stored pointer up
	/// in the object pool again.
	/// </summary>
	public unsafe GameObject objFragPullingSpace
	{
		get
		{
			// Resolves this wrapper to the address of its native object; the NotNull variant is
			// used because the offset arithmetic below would otherwise work from a zero address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The offset comes from the runtime on every access and counts bytes from the start of
			// the native object. For example, an object at 0x1000 with an offset of 0x18 has this
			// field read at 0x1018. The 8-byte read takes the field as a 64-bit pointer.
			long num = *(long*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFragPullingSpace));
			// A stored zero means no object and returns null without touching the pool; any other
			// value is wrapped as a GameObject.
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference. A plain pointer write, like the ones the float setters
			// use, could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFragPullingSpace)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset; as a value type it needs neither a pool
	/// lookup nor a write barrier.
	/// </summary>
	public unsafe float field_Private_Single_79
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reinterprets the four bytes at the field's offset as a float, so the handle must
			// belong to a float field for the result to mean anything.
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_79));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_79)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as field_Private_Single_79, through its own field handle.
	/// </summary>
	public unsafe float field_Private_Single_80
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_80));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_80)) = value;
		}
	}

	/// <summary>
	/// Class-level string: assigning it changes the value every B301R instance sees, since no
	/// instance pointer is involved in either accessor.
	/// </summary>
	public unsafe static string AnimationNamePullingDo
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNamePullingDo, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNamePullingDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field handled like objFragPullingSpace: a zero pointer reads as null and writes
	/// use the write barrier.
	/// </summary>
	public unsafe GameObject objFragEjectWarning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num = *(long*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFragEjectWarning));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFragEjectWarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Another GameObject reference; the null-on-zero read and barrier-protected write follow the
	/// same pattern as the other object fields.
	/// </summary>
	public unsafe GameObject objFragEjectBlueWaveEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num = *(long*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFragEjectBlueWaveEffects));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFragEjectBlueWaveEffects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Float accessed directly in native memory, so a value written here is visible to native code
	/// on its next read of the field.
	/// </summary>
	public unsafe float field_Private_Single_81
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_81));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_81)) = value;
		}
	}

	public unsafe float field_Private_Single_82
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_82));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_82)) = value;
		}
	}

	/// <summary>
	/// Read-only static float: the runtime copies the field's four bytes into value, so the local's
	/// type must match the field's size. With no setter, managed code can read the value through
	/// this wrapper but not change it.
	/// </summary>
	public unsafe static float field_Private_Static_Single_4
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_4, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static float, fetched the same way as field_Private_Static_Single_4 through a
	/// separate handle.
	/// </summary>
	public unsafe static float field_Private_Static_Single_5
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_5, &value);
			return value;
		}
	}

	/// <summary>
	/// Static string read by pointer and converted on each access, so a value set from managed code
	/// shows up on the next get.
	/// </summary>
	public unsafe static string AnimationNameMeteorsejectionReady
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameMeteorsejectionReady, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameMeteorsejectionReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance float at its own offset, read and written without conversion.
	/// </summary>
	public unsafe float field_Private_Single_83
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_83));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_83)) = value;
		}
	}

	public unsafe float field_Private_Single_84
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_84));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_84)) = value;
		}
	}

	public unsafe float field_Private_Single_85
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_85));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_85)) = value;
		}
	}

	/// <summary>
	/// Static string with the same convert-on-read and allocate-on-write behaviour as the other
	/// animation name properties.
	/// </summary>
	public unsafe static string AnimationNameMeteorsOrbitDo
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimationNameMeteorsOrbitDo, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimationNameMeteorsOrbitDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool stored as a single byte inside the native object.
	/// </summary>
	public unsafe bool isGravityRing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Any nonzero byte reads as true, so a stored 2, for example, yields true.
			return *(sbyte*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGravityRing)) != 0;
		}
		set
		{
			// Writes are normalized to exactly 1 or 0, so a value written here always reads back
			// as the same bool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(sbyte*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGravityRing)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float read and written in place; no range is enforced here, so any float, including NaN, is
	/// stored unchanged.
	/// </summary>
	public unsafe float meteorAngle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meteorAngle));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meteorAngle)) = value;
		}
	}

	/// <summary>
	/// GameObject reference with the usual pair of steps: null for a zero pointer on read, write
	/// barrier on write.
	/// </summary>
	public unsafe GameObject objLaserEffects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num = *(long*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLaserEffects));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLaserEffects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Instance float, one of a run of consecutive single-precision fields that each use their own
	/// field handle.
	/// </summary>
	public unsafe float field_Private_Single_86
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_86));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_86)) = value;
		}
	}

	public unsafe float field_Private_Single_87
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_87));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_87)) = value;
		}
	}

	public unsafe float field_Private_Single_88
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_88));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_88)) = value;
		}
	}

	public unsafe float field_Private_Single_89
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_89));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_89)) = value;
		}
	}

	/// <summary>
	/// Direct float access; the getter and setter each look up the offset again rather than caching
	/// it.
	/// </summary>
	public unsafe float field_Private_Single_90
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_90));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_90)) = value;
		}
	}

	public unsafe float field_Private_Single_91
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_91));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_91)) = value;
		}
	}

	/// <summary>
	/// Reference to a native Il2CppSystem list of B301SpacePlatform, not a
	/// System.Collections.Generic list, so callers work with it through the Il2Cpp list type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<B301SpacePlatform> platforms
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			long num = *(long*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platforms));
			// A zero pointer yields null, so callers must check before enumerating; otherwise the
			// pool supplies a wrapper typed as the generic list.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B301SpacePlatform>>((IntPtr)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored with the write barrier like the other references; the value's native pointer,
			// not the managed wrapper, is what lands in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platforms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Bool flag kept as one native byte: nonzero reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool isGroggy
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(sbyte*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroggy)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(sbyte*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGroggy)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float stored at its field offset and accessed with no conversion or bounds check.
	/// </summary>
	public unsafe float field_Private_Single_92
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_92));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_92)) = value;
		}
	}

	public unsafe float field_Private_Single_93
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_93));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_93)) = value;
		}
	}

	/// <summary>
	/// Static float with no setter; the runtime fills value from the class's static storage on each
	/// read.
	/// </summary>
	public unsafe static float field_Private_Static_Single_6
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_6, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static float, fetched the same way as field_Private_Static_Single_6 through its
	/// own handle.
	/// </summary>
	public unsafe static float field_Private_Static_Single_7
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_7, &value);
			return value;
		}
	}

	/// <summary>
	/// 32-bit integer read and written as four raw bytes at its offset; no range is checked, so
	/// negative values are stored as given.
	/// </summary>
	public unsafe int field_Private_Int32_8
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_8));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_8)) = value;
		}
	}

	/// <summary>
	/// Float field at its own offset, read and written in place the same way as the private
	/// single-precision fields.
	/// </summary>
	public unsafe float field_Public_Single_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2)) = value;
		}
	}

	public unsafe float field_Private_Single_94
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_94));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_94)) = value;
		}
	}

	/// <summary>
	/// Float read and written directly at its offset, with no pool lookup or barrier.
	/// </summary>
	public unsafe float field_Public_Single_3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_3)) = value;
		}
	}

	/// <summary>
	/// Bool stored as one byte like isGravityRing and isGroggy: any nonzero value reads as true,
	/// and writes store 1 or 0.
	/// </summary>
	public unsafe bool isSpaceDiving
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(sbyte*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpaceDiving)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(sbyte*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpaceDiving)) = (sbyte)(value ? 1 : 0);
		}
	}
}
