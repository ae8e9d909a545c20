/*
 * Exposes fields of a native PlayerMovement object to managed code as properties that read and
 * write the native object's memory directly. Each accessor finds its field by adding the offset
 * reported for that field's info pointer to the object's native address, so the wrapper keeps no
 * copy and every read sees the current native value. ObscuredBool fields sit inline and are copied
 * in and out as whole structs. Object fields hold native pointers, which the getter turns into
 * pooled wrappers and the setter writes through the GC write barrier. The accessors share no
 * managed state and can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PlayerMovement : MonoBehaviour
{
	/// <summary>
	/// Input flag stored inline in the native object as an ObscuredBool struct, so a write here is
	/// seen by native code at once and a native change is seen by the next read.
	/// </summary>
	public unsafe ObscuredBool inputJump
	{
		get
		{
			// The field address is the object pointer plus the field offset: an object at 0x1000
			// with offset 0x40 gives 0x1040. The checked cast throws OverflowException instead of
			// wrapping if the sum does not fit in nint, and the dereference yields a copy of the
			// struct.
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputJump)))));
		}
		// The getter hands back a copy, so changing the returned value leaves the field as it was;
		// a new value only reaches native memory by assigning it through this setter.
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputJump))))) = value;
		}
	}

	/// <summary>
	/// Uses the same inline-struct access as inputJump but its own field-info pointer; the offset
	/// is looked up again on every get and set rather than cached.
	/// </summary>
	public unsafe ObscuredBool inputDash
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputDash)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputDash))))) = value;
		}
	}

	/// <summary>
	/// Same inline-struct access, addressed through the inputWeaponSkill field-info pointer.
	/// </summary>
	public unsafe ObscuredBool inputWeaponSkill
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputWeaponSkill)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputWeaponSkill))))) = value;
		}
	}

	/// <summary>
	/// Reads and writes the backing-field slot directly through its own field-info pointer, so it
	/// shares one native slot with anything else that reaches that field.
	/// </summary>
	public unsafe ObscuredBool _WeaponSkillBtnClickOnce_k__BackingField
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__WeaponSkillBtnClickOnce_k__BackingField)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__WeaponSkillBtnClickOnce_k__BackingField))))) = value;
		}
	}

	/// <summary>
	/// Same direct slot access as the field above, addressed through the
	/// _CanClickWeaponSkillToggle_k__BackingField field-info pointer.
	/// </summary>
	public unsafe ObscuredBool _CanClickWeaponSkillToggle_k__BackingField
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__CanClickWeaponSkillToggle_k__BackingField)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__CanClickWeaponSkillToggle_k__BackingField))))) = value;
		}
	}

	/// <summary>
	/// Same inline-struct access; each input flag here maps to a separate offset, so setting one
	/// never touches another.
	/// </summary>
	public unsafe ObscuredBool inputAttack
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputAttack)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputAttack))))) = value;
		}
	}

	public unsafe ObscuredBool inputLv30Skill
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputLv30Skill)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_inputLv30Skill))))) = value;
		}
	}

	/// <summary>
	/// Permission flag read and written in place; the setter stores exactly the struct passed in,
	/// with no check against other flags.
	/// </summary>
	public unsafe ObscuredBool canNormalAttack
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_canNormalAttack)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_canNormalAttack))))) = value;
		}
	}

	public unsafe ObscuredBool canJump
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_canJump)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_canJump))))) = value;
		}
	}

	/// <summary>
	/// Separate slot from canJump, so the two can hold different values.
	/// </summary>
	public unsafe ObscuredBool canJumpByPoison
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_canJumpByPoison)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_canJumpByPoison))))) = value;
		}
	}

	/// <summary>
	/// Same inline ObscuredBool access as the flags above.
	/// </summary>
	public unsafe ObscuredBool AnimStop
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_AnimStop)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_AnimStop))))) = value;
		}
	}

	public unsafe ObscuredBool noChageLook
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_noChageLook)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_noChageLook))))) = value;
		}
	}

	/// <summary>
	/// Reference field: the native slot holds a pointer to the object, not the object itself, so
	/// access differs from the struct fields above.
	/// </summary>
	public unsafe GameObject lightObjNormal
	{
		get
		{
			// Reads the raw pointer-sized value stored at the field's address.
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_lightObjNormal)))));
			// A zero pointer means the native field is empty and is returned as null. Any other
			// value is passed to the object pool, which supplies a managed GameObject wrapper for
			// that native address.
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			// Native address of this object, fetched once and reused both as the owning object and
			// to compute the field address below.
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector's write barrier learns of the new reference. The
			// field address is the base plus the offset, added under checked arithmetic.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_lightObjNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as lightObjNormal, on a separate slot.
	/// </summary>
	public unsafe GameObject lightObjDark
	{
		get
		{
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_lightObjDark)))));
			// A zero slot gives null; any other value is wrapped through the pool.
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_lightObjDark)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Light2D from the Universal Render Pipeline's 2D renderer, handled with the same pointer read
	/// and barrier write as the GameObject fields.
	/// </summary>
	public unsafe Light2D light
	{
		get
		{
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_light)))));
			return (value != 0) ? Il2CppObjectPool.Get<Light2D>(value) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call takes the owning object as well as the slot address, which is why
			// the base pointer is kept in a local.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline ObscuredBool again, so it is copied by value like the other flags.
	/// </summary>
	public unsafe ObscuredBool isDownJumpAttack
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_isDownJumpAttack)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_isDownJumpAttack))))) = value;
		}
	}

	public unsafe ObscuredBool canDownJumpAttack
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_canDownJumpAttack)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_canDownJumpAttack))))) = value;
		}
	}

	/// <summary>
	/// Same inline read and write as the other ObscuredBool flags, through its own offset.
	/// </summary>
	public unsafe ObscuredBool isGround
	{
		get
		{
			return *(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_isGround)))));
		}
		set
		{
			*(ObscuredBool*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_isGround))))) = value;
		}
	}

	/// <summary>
	/// Collider2D reference read through the backing-field slot; the getter returns null when that
	/// slot is zero.
	/// </summary>
	public unsafe Collider2D _GroundColl_k__BackingField
	{
		get
		{
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__GroundColl_k__BackingField)))));
			return (value != 0) ? Il2CppObjectPool.Get<Collider2D>(value) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null or another collider replaces only the pointer in this slot; the
			// collider object itself is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr__GroundColl_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference; same null-on-zero read and barrier write as the other object fields.
	/// </summary>
	public unsafe Transform RundustPos
	{
		get
		{
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_RundustPos)))));
			return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_RundustPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate slot from RundustPos, so the two can point at different transforms.
	/// </summary>
	public unsafe Transform RundustPos2
	{
		get
		{
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_RundustPos2)))));
			return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_RundustPos2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform reference slot, accessed the same way.
	/// </summary>
	public unsafe Transform StopdustPos
	{
		get
		{
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_StopdustPos)))));
			return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_StopdustPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property shares its name with its type; inside the accessors, the generic argument
	/// WeaponSkill still resolves to the type because only a type is valid there.
	/// </summary>
	public unsafe WeaponSkill WeaponSkill
	{
		get
		{
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_WeaponSkill)))));
			// The pool lookup happens on every read, so callers should not assume the wrapper is
			// created only once.
			return (value != 0) ? Il2CppObjectPool.Get<WeaponSkill>(value) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_WeaponSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Weapon and SubWeapon share a type and an access pattern but use different field-info
	/// pointers, so they address separate native slots.
	/// </summary>
	public unsafe PlayerWeaponScript Weapon
	{
		get
		{
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_Weapon)))));
			// The result is null when no weapon pointer is stored; callers must handle that before
			// using it.
			return (value != 0) ? Il2CppObjectPool.Get<PlayerWeaponScript>(value) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_Weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second PlayerWeaponScript slot; assigning here leaves Weapon untouched.
	/// </summary>
	public unsafe PlayerWeaponScript SubWeapon
	{
		get
		{
			nint value = *(nint*)(checked((nint)Unsafe.AsPointer(ref *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_SubWeapon)))));
			return (value != 0) ? Il2CppObjectPool.Get<PlayerWeaponScript>(value) : null;
		}
		set
		{
			nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as Weapon, aimed at the SubWeapon offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)checked(unchecked((nint)il2CppObjectBaseToPtrNotNull) + (nint)IL2CPP.il2cpp_field_get_offset(PlayerMovement.NativeFieldInfoPtr_SubWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
