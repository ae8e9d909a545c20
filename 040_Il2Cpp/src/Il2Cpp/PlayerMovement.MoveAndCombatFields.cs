/*
 * Exposes fields of the native IL2CPP PlayerMovement object as C# properties that read and write
 * the object's memory in place. Each instance accessor turns this wrapper into its native object
 * pointer, adds the byte offset that il2cpp_field_get_offset reports for the field's handle, and
 * reinterprets that address as the field's value type. Getters hand back a copy of the stored
 * value and setters overwrite the bytes at that address. Nothing is cached on the managed side, so
 * every access sees the current native state. The one static member instead asks the runtime to
 * copy the static field's value into a local.
 */
using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerMovement : MonoBehaviour
{
	/// <summary>
	/// The offset is fetched from the runtime on each get and set rather than stored, and it is
	/// narrowed to int before being added to the IntPtr. The pointer type must be ObscuredFloat
	/// because the bytes are in that struct's layout; reading them as a plain float would not yield
	/// the stored number.
	/// </summary>
	public unsafe ObscuredFloat buffArtiMoveSpeed
	{
		get
		{
			// The dereference copies the struct out, so changing the returned ObscuredFloat leaves
			// the native field untouched; assign it back through the setter for the change to take
			// effect.
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffArtiMoveSpeed));
		}
		set
		{
			// The setter repeats the getter's address expression, so both accessors of a property
			// always address the same bytes.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffArtiMoveSpeed);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredFloat weaponSkillSpeed
	{
		get
		{
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillSpeed));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillSpeed);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredFloat weaponSkillSpeedPlus
	{
		get
		{
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillSpeedPlus));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillSpeedPlus);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unlike the neighbouring Obscured fields, this one is a plain float, and its four bytes are
	/// read and written as-is. Each accessor's C# type has to match the native field type exactly,
	/// because a wrong size would read or overwrite the bytes of adjacent fields.
	/// </summary>
	public unsafe float runeWeaponSkillCastMoveSpeedBuffPercent
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeWeaponSkillCastMoveSpeedBuffPercent));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeWeaponSkillCastMoveSpeedBuffPercent);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float runeWeaponSkillCastMoveSpeedBuffEndTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeWeaponSkillCastMoveSpeedBuffEndTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeWeaponSkillCastMoveSpeedBuffEndTime);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector3 is three consecutive floats, so get copies twelve bytes out and set replaces all
	/// three components at once. To change one component, read the value, modify the copy, and
	/// assign the whole Vector3 back.
	/// </summary>
	public unsafe Vector3 originScale
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale);
			*(Vector3*)(void*)intPtr = value;
		}
	}

	public unsafe float permanentSizeIncrease
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentSizeIncrease));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentSizeIncrease);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// There is no setter here, and the value comes from the runtime's static field storage rather
	/// than this instance's memory. It needs no object pointer and is shared by every
	/// PlayerMovement.
	/// </summary>
	public static unsafe float FIGHTING_SPIRIT_DEFAULT_MAX
	{
		get
		{
			// The local is zero-initialised so it holds a defined value before its address is
			// passed to the runtime, which fills it in place.
			float result = default(float);
			// Passing the local's address makes the runtime copy the static field's bytes into
			// this stack variable. The variable's size must therefore match the native field's
			// size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIGHTING_SPIRIT_DEFAULT_MAX, &result);
			return result;
		}
	}

	/// <summary>
	/// This is an instance field, separate from the static FIGHTING_SPIRIT_DEFAULT_MAX above. It is
	/// reached through this object's own memory, so each PlayerMovement keeps its own value.
	/// </summary>
	public unsafe ObscuredFloat fightingSpirit
	{
		get
		{
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightingSpirit));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fightingSpirit);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredFloat jumpPower
	{
		get
		{
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// ObscuredInt follows the ObscuredFloat pattern: a struct copied out on get and written whole
	/// on set, with its layout taken as identical to the native field's layout.
	/// </summary>
	public unsafe ObscuredInt AttackComboMax
	{
		get
		{
			return *(ObscuredInt*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackComboMax));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackComboMax);
			*(ObscuredInt*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredFloat mAttackTime
	{
		get
		{
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackTime);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredInt lookWhere
	{
		get
		{
			return *(ObscuredInt*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookWhere));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookWhere);
			*(ObscuredInt*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredFloat dashRange
	{
		get
		{
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashRange));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashRange);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredFloat dashTime
	{
		get
		{
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashTime);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain bool accessors move a single byte at the field's offset, and the write touches nothing
	/// beyond that byte.
	/// </summary>
	public unsafe bool canDash
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDash));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDash);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool canWeaponSkill
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canWeaponSkill));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canWeaponSkill);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// ObscuredBool fields sit beside plain bool ones such as canDash, and the two are not
	/// interchangeable. ObscuredBool is a struct with its own layout rather than a single byte, so
	/// the pointer type has to follow each field's declared type.
	/// </summary>
	public unsafe ObscuredBool isHit
	{
		get
		{
			return *(ObscuredBool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHit);
			*(ObscuredBool*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredBool HitBox
	{
		get
		{
			return *(ObscuredBool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBox));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitBox);
			*(ObscuredBool*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredBool isCanMove
	{
		get
		{
			return *(ObscuredBool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCanMove));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCanMove);
			*(ObscuredBool*)(void*)intPtr = value;
		}
	}

	public unsafe bool needVelocityNoMove
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needVelocityNoMove));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needVelocityNoMove);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredBool pushing
	{
		get
		{
			return *(ObscuredBool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushing));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushing);
			*(ObscuredBool*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredBool doingWeaponSkill
	{
		get
		{
			return *(ObscuredBool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingWeaponSkill));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingWeaponSkill);
			*(ObscuredBool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// This setter only writes bytes into the object, as every setter here does. Nothing else on
	/// the object is updated, checked, or notified when the value changes.
	/// </summary>
	public unsafe ObscuredBool _ClearInvin_k__BackingField
	{
		get
		{
			return *(ObscuredBool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearInvin_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearInvin_k__BackingField);
			*(ObscuredBool*)(void*)intPtr = value;
		}
	}

	public unsafe bool talkWithNPC
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkWithNPC));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkWithNPC);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredBool _PlayerDead_k__BackingField
	{
		get
		{
			return *(ObscuredBool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDead_k__BackingField));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerDead_k__BackingField);
			*(ObscuredBool*)(void*)intPtr = value;
		}
	}

	public unsafe bool lastDamageWasTrap
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageWasTrap));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDamageWasTrap);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredFloat characterDashCooltimeOrigin
	{
		get
		{
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDashCooltimeOrigin));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterDashCooltimeOrigin);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}

	public unsafe ObscuredInt moreJumpCount
	{
		get
		{
			return *(ObscuredInt*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreJumpCount));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreJumpCount);
			*(ObscuredInt*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// groundJumpTime is a plain float, while jumpPower and moreJumpCount use obscured types. Each
	/// property's pointer type follows its own field, not a convention shared by related fields.
	/// </summary>
	public unsafe float groundJumpTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundJumpTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundJumpTime);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// As with the other properties, the offset comes only from
	/// NativeFieldInfoPtr__baseHitInvincibleTime. If that handle referred to a different field,
	/// this accessor would read and write that field's bytes with no error raised.
	/// </summary>
	public unsafe ObscuredFloat _baseHitInvincibleTime
	{
		get
		{
			return *(ObscuredFloat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseHitInvincibleTime));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseHitInvincibleTime);
			*(ObscuredFloat*)(void*)intPtr = value;
		}
	}
}
