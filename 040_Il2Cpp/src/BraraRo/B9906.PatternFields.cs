/*
 * Exposes the native field storage of a B9906 boss object to managed code as properties, each
 * reading or writing directly at an address built from the wrapped object's native pointer plus
 * the field's runtime offset. Int and bool fields are read and written in place through typed
 * pointers, so every access sees the live native state. Reference fields are read as a raw pointer
 * and turned into a managed wrapper through the object pool, giving null for a zero pointer, and
 * are written through the garbage collector's write barrier rather than by a plain store. Every
 * accessor looks up its offset from its field handle on each call, so the properties keep no state
 * of their own.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class B9906 : BossMonster
{
	/// <summary>
	/// An int field read and written in place: the object's base address plus the field's byte
	/// offset is treated as a pointer to a four-byte int, so with base address B and offset 24 the
	/// getter reads the four bytes at B+24.
	/// </summary>
	public unsafe int damagePercent
	{
		get
		{
			// The offset comes from the field handle on each call instead of a hard-coded number,
			// so the address follows whatever layout the runtime reports for this field.
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent));
			// The int returned is a copy of the native value, so changing it leaves the object
			// untouched until the setter stores it back.
			return *(int*)val;
		}
		// Stores any int exactly as given, including negative numbers and numbers above 100, since
		// the value goes straight into native memory.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagePercent)) = value;
		}
	}

	/// <summary>
	/// A bool field accessed the same way as the int fields but through a bool pointer, so only the
	/// one byte at the field offset is read or written.
	/// </summary>
	public unsafe bool neeCenterWarp
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neeCenterWarp));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neeCenterWarp)) = value;
		}
	}

	/// <summary>
	/// The getter and setter are two separate memory accesses, so an increment written as get, add,
	/// then set is not atomic.
	/// </summary>
	public unsafe int payrringCount
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payrringCount));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payrringCount)) = value;
		}
	}

	public unsafe bool endCutShot
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCutShot));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCutShot)) = value;
		}
	}

	/// <summary>
	/// Writing false stores a zero byte and writing true stores a one byte at this field's offset.
	/// </summary>
	public unsafe bool unlockSpear
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSpear));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockSpear)) = value;
		}
	}

	public unsafe bool unlockKatana
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockKatana));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockKatana)) = value;
		}
	}

	public unsafe bool noNoise
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noNoise));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noNoise)) = value;
		}
	}

	/// <summary>
	/// Another in-place int, stored without clamping or overflow handling.
	/// </summary>
	public unsafe int spearCount
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearCount));
			return *(int*)val;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spearCount)) = value;
		}
	}

	public unsafe bool bigShot
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigShot));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigShot)) = value;
		}
	}

	/// <summary>
	/// First of the reference fields: the native slot holds only a pointer to another object, so
	/// the getter reads that pointer instead of a value.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree hehaviorTree
	{
		get
		{
			// Unlike the value fields, the computed address is dereferenced once more as a
			// pointer-sized value, giving the address of the referenced native object.
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree));
			// A zero pointer becomes null; any other pointer goes through Il2CppObjectPool.Get to
			// obtain a managed wrapper of the requested type for that native object.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(val);
		}
		set
		{
			// The base pointer is fetched once and serves both as the owning object and as the
			// base for the slot address handed to the barrier.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
			// lets the IL2CPP garbage collector record that this object now refers to the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hehaviorTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning a room changes only the pointer held by this object; the B9906Room object itself
	/// is not modified.
	/// </summary>
	public unsafe B9906Room room
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9906Room>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A missing array and an empty one differ here: a zero pointer yields null, while an allocated
	/// array of length zero yields a wrapper with no elements.
	/// </summary>
	public unsafe Il2CppStringArray bgmName
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as the other reference fields, typed as
	/// ChatbubbleObject.
	/// </summary>
	public unsafe ChatbubbleObject chat
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChatbubbleObject>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this only redirects the stored reference to another Transform; neither Transform
	/// moves.
	/// </summary>
	public unsafe Transform chatPos
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The generic argument passed to Il2CppObjectPool.Get matches the field's native type, an
	/// array of SpriteRenderer references, so the wrapper is an Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> nosie
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nosie));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nosie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform throwPos
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPos));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a B9906Mirror reference; reading it twice goes through the pool each time.
	/// </summary>
	public unsafe B9906Mirror weaponMirror
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponMirror));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9906Mirror>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponMirror)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer bossMirror
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossMirror));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossMirror)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of GameObject references, null when the native slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> katanaFx
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_katanaFx));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_katanaFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer katanaBackPan
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_katanaBackPan));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_katanaBackPan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// katana, sword and spear share the Animator type but each uses its own field handle, so they
	/// address three separate slots.
	/// </summary>
	public unsafe Animator katana
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_katana));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_katana)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator sword
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sword));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sword)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator spear
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spear));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like katanaFx, a GameObject reference array wrapped through the pool, with the same
	/// null-for-zero rule.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> cutATK
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutATK));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutATK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single GameObject reference, written only through the barrier call below.
	/// </summary>
	public unsafe GameObject cutShotReadyFx
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutShotReadyFx));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(val);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutShotReadyFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field placed after the reference fields; where its byte sits in native memory comes
	/// only from the offset lookup, not from the order of properties here.
	/// </summary>
	public unsafe bool canSpearATK
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSpearATK));
			return *(bool*)val;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSpearATK)) = value;
		}
	}
}
