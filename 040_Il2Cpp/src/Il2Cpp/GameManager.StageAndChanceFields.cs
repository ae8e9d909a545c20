/*
 * Exposes the fields of a native IL2CPP GameManager object as C# properties, reading and writing
 * them directly in native memory. Instance value fields are found at this.Pointer plus an offset
 * that il2cpp_field_get_offset returns for the matching NativeFieldInfoPtr_ static of the class.
 * That offset is asked for again on every get and set. Reference-typed fields read a raw object
 * pointer and turn it into a managed wrapper through Il2CppObjectPool, and they write through the
 * runtime's GC write barrier. Static fields are copied out with il2cpp_field_static_get_value and
 * have getters only, so they cannot be changed from here.
 */
using System;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// Moves the ObscuredFloat struct to and from the native field as raw bytes, exactly as stored,
	/// without any conversion of its own; later Obscured properties work the same way.
	/// </summary>
	public unsafe ObscuredFloat stageTimer
	{
		get
		{
			// Computes the field address as object pointer plus field offset. For example, an
			// object at 0x1000 and an offset of 0x20 give a read at 0x1020. A wrong or missing
			// field-info pointer would point the read at unrelated memory.
			return *(ObscuredFloat*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_stageTimer));
		}
		set
		{
			*(ObscuredFloat*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_stageTimer)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw-struct access as stageTimer, with ObscuredBool as the type, so the C#
	/// struct layout must match the native field for the copy to be correct.
	/// </summary>
	public unsafe ObscuredBool flowTimer
	{
		get
		{
			return *(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_flowTimer));
		}
		set
		{
			*(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_flowTimer)) = value;
		}
	}

	/// <summary>
	/// Reference field: the native slot holds only an object pointer, so get and set translate
	/// between that pointer and a managed Room wrapper.
	/// </summary>
	public unsafe Room currentRoom
	{
		get
		{
			// Reads the pointer-sized value in the field slot, which is the address of the
			// referenced native object or zero.
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_currentRoom));
			Room result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than wrapping address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed Room wrapper for the native pointer, so
				// callers get an object and not a raw address.
				result = Il2CppObjectPool.Get<Room>(intPtr);
			}
			return result;
		}
		set
		{
			// Captures the object pointer once, so the same base address is used both as the owner
			// argument and for computing the slot address.
			IntPtr pointer = base.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
			// IL2CPP garbage collector records the new reference. A null value is stored as
			// IntPtr.Zero, which the getter then maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_currentRoom))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Integer counter kept in an ObscuredInt; it is read and written as a whole struct, and no
	/// arithmetic or range checks take place here.
	/// </summary>
	public unsafe ObscuredInt countDropSelectSkillCard
	{
		get
		{
			return *(ObscuredInt*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_countDropSelectSkillCard));
		}
		set
		{
			*(ObscuredInt*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_countDropSelectSkillCard)) = value;
		}
	}

	/// <summary>
	/// Raw ObscuredInt field with the same offset-based access as the other instance fields.
	/// </summary>
	public unsafe ObscuredInt stageLv
	{
		get
		{
			return *(ObscuredInt*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_stageLv));
		}
		set
		{
			*(ObscuredInt*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_stageLv)) = value;
		}
	}

	/// <summary>
	/// Separate ObscuredInt slot from stageLv; writing one leaves the other untouched.
	/// </summary>
	public unsafe ObscuredInt allStageLv
	{
		get
		{
			return *(ObscuredInt*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_allStageLv));
		}
		set
		{
			*(ObscuredInt*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_allStageLv)) = value;
		}
	}

	/// <summary>
	/// ObscuredBool flag read and written through the field offset, like the other instance value
	/// fields.
	/// </summary>
	public unsafe ObscuredBool BossArtiGet
	{
		get
		{
			return *(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_BossArtiGet));
		}
		set
		{
			*(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_BossArtiGet)) = value;
		}
	}

	/// <summary>
	/// ObscuredInt counter accessed by the same offset arithmetic as the fields above.
	/// </summary>
	public unsafe ObscuredInt A050Count
	{
		get
		{
			return *(ObscuredInt*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_A050Count));
		}
		set
		{
			*(ObscuredInt*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_A050Count)) = value;
		}
	}

	/// <summary>
	/// Static field getter with no setter; each call copies the current native static value into a
	/// local variable.
	/// </summary>
	public static unsafe float CURSE_DOOR_DEFAULT_CHANCE
	{
		get
		{
			// Must be declared as float so the local has the same size as the native static field
			// that is copied into it.
			float result;
			// il2cpp_field_static_get_value writes the static field's value into the buffer given
			// by the address of result.
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_CURSE_DOOR_DEFAULT_CHANCE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, copied out through il2cpp_field_static_get_value in the same way.
	/// </summary>
	public static unsafe float defaultLuck
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_defaultLuck, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float; the returned value is a copy, so changing it has no effect on the
	/// game.
	/// </summary>
	public static unsafe float increaseLuckBonus
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_increaseLuckBonus, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int getter; the local is an int so that the four-byte native value fills it exactly.
	/// </summary>
	public static unsafe int maxSinLevelPerUnlock
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_maxSinLevelPerUnlock, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static int, separate from maxSinLevelPerUnlock and read through its own field-info
	/// pointer.
	/// </summary>
	public static unsafe int maxSinLevel
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_maxSinLevel, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, read the same way as the other default chance values.
	/// </summary>
	public static unsafe float burnDefaultChance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_burnDefaultChance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float read through its own field-info pointer; the returned value is a copy.
	/// </summary>
	public static unsafe float bleedDefaultChance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_bleedDefaultChance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float using the same copy-out pattern.
	/// </summary>
	public static unsafe float frozenDefaultChance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_frozenDefaultChance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float using the same copy-out pattern.
	/// </summary>
	public static unsafe float shockDefaultChance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_shockDefaultChance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, distinct from poisonDefaultTime below even though the two names are
	/// alike.
	/// </summary>
	public static unsafe float poisonDefaultChance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_poisonDefaultChance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float using the same copy-out pattern.
	/// </summary>
	public static unsafe float fearDefaultChance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_fearDefaultChance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float using the same copy-out pattern.
	/// </summary>
	public static unsafe float stunDefaultChance
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_stunDefaultChance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last static getter in this group; it returns a float copy of the native value.
	/// </summary>
	public static unsafe float poisonDefaultTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GameManager.NativeFieldInfoPtr_poisonDefaultTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance ObscuredBool again, accessed by offset and not as a static field.
	/// </summary>
	public unsafe ObscuredBool curseDoorSpawned
	{
		get
		{
			return *(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseDoorSpawned));
		}
		set
		{
			*(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseDoorSpawned)) = value;
		}
	}

	/// <summary>
	/// Instance ObscuredFloat, separate from the static CURSE_DOOR_DEFAULT_CHANCE; this getter has
	/// nothing to do with that constant.
	/// </summary>
	public unsafe ObscuredFloat curseChance
	{
		get
		{
			return *(ObscuredFloat*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseChance));
		}
		set
		{
			*(ObscuredFloat*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseChance)) = value;
		}
	}

	/// <summary>
	/// ObscuredFloat field with the usual offset-based raw read and write.
	/// </summary>
	public unsafe ObscuredFloat curseChanceByTakedDamage
	{
		get
		{
			return *(ObscuredFloat*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseChanceByTakedDamage));
		}
		set
		{
			*(ObscuredFloat*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseChanceByTakedDamage)) = value;
		}
	}

	/// <summary>
	/// ObscuredBool flag with the usual raw access.
	/// </summary>
	public unsafe ObscuredBool curseTakeDamageChapter
	{
		get
		{
			return *(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseTakeDamageChapter));
		}
		set
		{
			*(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseTakeDamageChapter)) = value;
		}
	}

	/// <summary>
	/// ObscuredBool flag, a separate slot from curseTakeDamageChapter.
	/// </summary>
	public unsafe ObscuredBool curseTakeDamageChapterBoss
	{
		get
		{
			return *(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseTakeDamageChapterBoss));
		}
		set
		{
			*(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_curseTakeDamageChapterBoss)) = value;
		}
	}

	/// <summary>
	/// ObscuredBool flag with the usual raw access.
	/// </summary>
	public unsafe ObscuredBool CheckChapterBoss
	{
		get
		{
			return *(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_CheckChapterBoss));
		}
		set
		{
			*(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_CheckChapterBoss)) = value;
		}
	}

	/// <summary>
	/// Enum field copied as its underlying value, so CharacterName must match the native enum's
	/// size.
	/// </summary>
	public unsafe CharacterName _nowChar
	{
		get
		{
			return *(CharacterName*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowChar));
		}
		set
		{
			*(CharacterName*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowChar)) = value;
		}
	}

	/// <summary>
	/// Plain int rather than an Obscured type, so the stored value is read and written without any
	/// wrapping struct.
	/// </summary>
	public unsafe int _nowCharLv
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowCharLv));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowCharLv)) = value;
		}
	}

	/// <summary>
	/// Plain int field with the same raw offset access.
	/// </summary>
	public unsafe int _nowCharWeaponID
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowCharWeaponID));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowCharWeaponID)) = value;
		}
	}

	/// <summary>
	/// Plain int field with the same raw offset access.
	/// </summary>
	public unsafe int _nowCharWeaponSubID
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowCharWeaponSubID));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowCharWeaponSubID)) = value;
		}
	}

	/// <summary>
	/// Plain int field with the same raw offset access.
	/// </summary>
	public unsafe int _nowCharSkinID
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowCharSkinID));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__nowCharSkinID)) = value;
		}
	}

	/// <summary>
	/// Plain bool read directly from the native field's memory.
	/// </summary>
	public unsafe bool _isValidCharacterInfo
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__isValidCharacterInfo));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr__isValidCharacterInfo)) = value;
		}
	}

	/// <summary>
	/// Plain int field; there are no bounds or sign checks on set.
	/// </summary>
	public unsafe int UsedGold
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_UsedGold));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_UsedGold)) = value;
		}
	}

	/// <summary>
	/// Plain bool field with raw offset access.
	/// </summary>
	public unsafe bool GetedArtifact
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_GetedArtifact));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_GetedArtifact)) = value;
		}
	}

	/// <summary>
	/// Plain bool field with raw offset access.
	/// </summary>
	public unsafe bool GetedSkill
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_GetedSkill));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_GetedSkill)) = value;
		}
	}

	/// <summary>
	/// ObscuredBool field; setting it only writes memory and calls no game logic.
	/// </summary>
	public unsafe ObscuredBool isPause
	{
		get
		{
			return *(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_isPause));
		}
		set
		{
			*(ObscuredBool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_isPause)) = value;
		}
	}

	/// <summary>
	/// Generic dictionary reference handled like currentRoom: a null check on read and a
	/// write-barrier store on set.
	/// </summary>
	public unsafe Dictionary<HPType, PlayerHPIcon.SpriteInfo> dictSpriteInfos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dictSpriteInfos));
			Dictionary<HPType, PlayerHPIcon.SpriteInfo> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper typed for the Il2CppSystem dictionary, not a
				// System.Collections.Generic one.
				result = Il2CppObjectPool.Get<Dictionary<HPType, PlayerHPIcon.SpriteInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The write barrier keeps the GC aware of the newly stored dictionary reference; null
			// is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dictSpriteInfos))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// String-to-bool dictionary reference using the same pooled read and write-barrier store.
	/// </summary>
	public unsafe Dictionary<string, bool> dictTimeFlow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dictTimeFlow));
			Dictionary<string, bool> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Same write-barrier store as the other reference fields, so replacing the dictionary
			// never writes the slot without the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(GameManager.NativeFieldInfoPtr_dictTimeFlow))), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}
}
