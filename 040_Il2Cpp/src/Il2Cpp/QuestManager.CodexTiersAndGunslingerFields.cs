/*
 * Reads and writes native fields of the QuestManager object by going straight to memory. Instance
 * properties add a field's byte offset, looked up from its native field handle on each access, to
 * the object's Pointer and then read or write an int or an UNLOCKINFOS value at that address, with
 * no managed-side copy kept between calls. Static properties ask the runtime to copy a static
 * field into a local of the same type, and only cachedPassProperties among them can be assigned.
 * cachedPassProperties turns a raw object pointer into a pooled wrapper and maps a zero pointer to
 * null. Every instance access needs Pointer to refer to a live native QuestManager.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    // Field: QuestManager._passCharacter2606Challenge_UseCouponChallengeMode_k__BackingField
    public unsafe UNLOCKINFOS _passCharacter2606Challenge_UseCouponChallengeMode_k__BackingField
    {
        // The address is worked out again on every read, not cached, so this getter and the setter
        // always agree on where the field lives.
        get
        {
            // The sum is done on a byte pointer, so the offset counts bytes. For example, an
            // offset of 64 lands 64 bytes past the object's start. On a typed pointer the same
            // number would be scaled by the element size.
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_UseCouponChallengeMode_k__BackingField));
            // Dereferencing copies the value out. Changing the returned copy leaves the native
            // field as it was until the new value is assigned back through the setter.
            return *(UNLOCKINFOS*)ptr;
        }
        // Stores the value's bytes at the same computed address. The write goes to the backing
        // field itself, so it bypasses any native property accessor and does no checking of its
        // own.
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_UseCouponChallengeMode_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._passCharacter2606Challenge_GetRewardChallengeMode_k__BackingField
    public unsafe UNLOCKINFOS _passCharacter2606Challenge_GetRewardChallengeMode_k__BackingField
    {
        // Each of these properties is tied to its field only by the handle it passes. Pasting a
        // neighbouring handle here would read another field of the same type without any error.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_GetRewardChallengeMode_k__BackingField));
            // Returns a copy, like the coupon field above. Read-modify-write code must end with an
            // assignment through the setter.
            return *(UNLOCKINFOS*)ptr;
        }
        // Overwrites the whole UNLOCKINFOS value in one assignment. Partial updates have to be
        // made on a copy and then written back here.
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_GetRewardChallengeMode_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._passCharacter2606Challenge_GetRewardChallengeModeCount_k__BackingField
    public unsafe int _passCharacter2606Challenge_GetRewardChallengeModeCount_k__BackingField
    {
        // Reads four bytes at the field's offset as a signed int.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_GetRewardChallengeModeCount_k__BackingField));
            // This count and the UNLOCKINFOS field just above are separate native fields with no
            // link in this code. Updating one never updates the other.
            return *(int*)ptr;
        }
        // Any int is stored as given, including negative values. No range is enforced here.
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_GetRewardChallengeModeCount_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._passCharacter2606Challenge_ChallengeModeMag400_k__BackingField
    public unsafe UNLOCKINFOS _passCharacter2606Challenge_ChallengeModeMag400_k__BackingField
    {
        // Same offset-plus-base read as the other UNLOCKINFOS fields, through this field's own
        // handle.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_ChallengeModeMag400_k__BackingField));
            return *(UNLOCKINFOS*)ptr;
        }
        // Replaces the stored value directly. Nothing else in this code is told about the change.
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_ChallengeModeMag400_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._passCharacter2606Challenge_GetBreachStone1000000_k__BackingField
    public unsafe UNLOCKINFOS _passCharacter2606Challenge_GetBreachStone1000000_k__BackingField
    {
        // Reads the field fresh from native memory, so changes made by native code show up on the
        // next access.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_GetBreachStone1000000_k__BackingField));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_GetBreachStone1000000_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._passCharacter2606Challenge_GetBreachStone1000000Count_k__BackingField
    public unsafe int _passCharacter2606Challenge_GetBreachStone1000000Count_k__BackingField
    {
        // Plain four-byte int read at this field's offset, kept apart from the UNLOCKINFOS field
        // before it.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_GetBreachStone1000000Count_k__BackingField));
            return *(int*)ptr;
        }
        // The value is written as is. Keeping it consistent with the matching UNLOCKINFOS field is
        // up to the caller.
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2606Challenge_GetBreachStone1000000Count_k__BackingField)) = value;
        }
    }

    // Field: QuestManager.CODEX_ITEM_MAX_TIER
    public static unsafe int CODEX_ITEM_MAX_TIER
    {
        // The runtime copies the static field's current value into the local on each access, so a
        // value changed natively is seen on the next read. No setter is declared, so managed code
        // can only read it.
        get
        {
            // The local must match the native field's width because the runtime writes the field's
            // full size into it. An int here takes four bytes.
            int __value;
            // The local's address is passed so the runtime can fill it in place. The local is
            // returned only after this call has written to it.
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_CODEX_ITEM_MAX_TIER, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_CHAR_SKIN_T2
    public static unsafe int TIER_CHAR_SKIN_T2
    {
        // Uses the same static read as CODEX_ITEM_MAX_TIER. Each T2 to T5 tier below is its own
        // native static, and nothing in this code ties one tier's value to the next.
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_CHAR_SKIN_T2, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_CHAR_SKIN_T3
    public static unsafe int TIER_CHAR_SKIN_T3
    {
        // Read-only static int, fetched anew on each get.
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_CHAR_SKIN_T3, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_CHAR_SKIN_T4
    public static unsafe int TIER_CHAR_SKIN_T4
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_CHAR_SKIN_T4, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_CHAR_SKIN_T5
    public static unsafe int TIER_CHAR_SKIN_T5
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_CHAR_SKIN_T5, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_WEAPON_T2
    public static unsafe int TIER_WEAPON_T2
    {
        // Weapon tiers follow the skin tiers' pattern: one static per tier, read by value, with no
        // setter.
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_WEAPON_T2, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_WEAPON_T3
    public static unsafe int TIER_WEAPON_T3
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_WEAPON_T3, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_WEAPON_T4
    public static unsafe int TIER_WEAPON_T4
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_WEAPON_T4, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_WEAPON_T5
    public static unsafe int TIER_WEAPON_T5
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_WEAPON_T5, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_PET_T2
    public static unsafe int TIER_PET_T2
    {
        // Pet tiers use the same per-tier static read, each through its own handle.
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_PET_T2, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_PET_T3
    public static unsafe int TIER_PET_T3
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_PET_T3, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_PET_T4
    public static unsafe int TIER_PET_T4
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_PET_T4, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_PET_T5
    public static unsafe int TIER_PET_T5
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_PET_T5, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_NORMAL_T2
    public static unsafe int TIER_MONSTER_NORMAL_T2
    {
        // The monster thresholds are split into normal, elite and boss groups of four tiers each,
        // all read the same way.
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_NORMAL_T2, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_NORMAL_T3
    public static unsafe int TIER_MONSTER_NORMAL_T3
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_NORMAL_T3, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_NORMAL_T4
    public static unsafe int TIER_MONSTER_NORMAL_T4
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_NORMAL_T4, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_NORMAL_T5
    public static unsafe int TIER_MONSTER_NORMAL_T5
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_NORMAL_T5, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_ELITE_T2
    public static unsafe int TIER_MONSTER_ELITE_T2
    {
        // Elite tier read; separate from the normal and boss tiers with the same tier number.
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_ELITE_T2, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_ELITE_T3
    public static unsafe int TIER_MONSTER_ELITE_T3
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_ELITE_T3, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_ELITE_T4
    public static unsafe int TIER_MONSTER_ELITE_T4
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_ELITE_T4, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_ELITE_T5
    public static unsafe int TIER_MONSTER_ELITE_T5
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_ELITE_T5, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_BOSS_T2
    public static unsafe int TIER_MONSTER_BOSS_T2
    {
        // Boss tier read, fetched through its own field handle.
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_BOSS_T2, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_BOSS_T3
    public static unsafe int TIER_MONSTER_BOSS_T3
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_BOSS_T3, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_BOSS_T4
    public static unsafe int TIER_MONSTER_BOSS_T4
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_BOSS_T4, &__value);
            return __value;
        }

    }

    // Field: QuestManager.TIER_MONSTER_BOSS_T5
    public static unsafe int TIER_MONSTER_BOSS_T5
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_TIER_MONSTER_BOSS_T5, &__value);
            return __value;
        }

    }

    // Field: QuestManager.REWARD_GEM_CHARACTER
    public static unsafe int REWARD_GEM_CHARACTER
    {
        // Reward values are read-only static ints, copied out on each access like the tier values.
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_REWARD_GEM_CHARACTER, &__value);
			return __value;
		}
	}
    
    // Field: QuestManager.REWARD_GEM_SKIN
    public static unsafe int REWARD_GEM_SKIN
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_REWARD_GEM_SKIN, &__value);
			return __value;
		}

	}
	
	// Field: QuestManager.REWARD_GEM_WEAPON
    public static unsafe int REWARD_GEM_WEAPON
    {
        get
        {
            // Four bytes are copied into this int local.
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_REWARD_GEM_WEAPON, &__value);
			return __value;
		}
	}
    
    // Field: QuestManager.REWARD_GEM_PET
    public static unsafe int REWARD_GEM_PET
    {
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_REWARD_GEM_PET, &__value);
			return __value;
		}
	}
	
	// Field: QuestManager.REWARD_BAN_DUNGEON
    public static unsafe int REWARD_BAN_DUNGEON
    {
        // Same static read as the gem reward fields.
        get
        {
            int __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_REWARD_BAN_DUNGEON, &__value);
			return __value;
		}
	}

    // Field: QuestManager.EXP_PER_LEVEL_CHARACTER
    public static unsafe float EXP_PER_LEVEL_CHARACTER
    {
        // The local is a float, so the copied four bytes are read as a single-precision number.
        // Declaring the local as an int would reinterpret the same bits as an integer rather than
        // convert the value.
        get
        {
            float __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_EXP_PER_LEVEL_CHARACTER, &__value);
			return __value;
		}
	}
	
	// Field: QuestManager.EXP_PER_LEVEL_WEAPON
    public static unsafe float EXP_PER_LEVEL_WEAPON
    {
        get
        {
            // The float local matches the width of the native static.
            float __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_EXP_PER_LEVEL_WEAPON, &__value);
			return __value;
		}
	}
	
	// Field: QuestManager.EXP_PER_LEVEL_PET
    public static unsafe float EXP_PER_LEVEL_PET
    {
        // Same float static read as the character and weapon values.
        get
        {
            float __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_EXP_PER_LEVEL_PET, &__value);
			return __value;
		}
	}
	
	// Field: QuestManager.EXP_PER_LEVEL_SKIN
    public static unsafe float EXP_PER_LEVEL_SKIN
    {
        get
        {
            float __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_EXP_PER_LEVEL_SKIN, &__value);
			return __value;
		}
	}
	
	// Field: QuestManager.EXP_PER_LEVEL_MONSTER
    public static unsafe float EXP_PER_LEVEL_MONSTER
    {
        // Float static fetched on each access; there is no setter, so it cannot be changed from
        // here.
        get
        {
            float __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_EXP_PER_LEVEL_MONSTER, &__value);
			return __value;
		}
	}
	
	// Field: QuestManager.EXP_PER_LEVEL_SKILL
    public static unsafe float EXP_PER_LEVEL_SKILL
    {
        get
        {
            float __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_EXP_PER_LEVEL_SKILL, &__value);
			return __value;
		}
	}
	
	// Field: QuestManager.EXP_PER_LEVEL_ARTIFACT
    public static unsafe float EXP_PER_LEVEL_ARTIFACT
    {
        // Float static, copied into a matching float local.
        get
        {
            float __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_EXP_PER_LEVEL_ARTIFACT, &__value);
			return __value;
		}
	}
	
	// Field: QuestManager.EXP_PER_LEVEL_COLLECTION
    public static unsafe float EXP_PER_LEVEL_COLLECTION
    {
        // Float static read through its own field handle.
        get
        {
            float __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_EXP_PER_LEVEL_COLLECTION, &__value);
			return __value;
		}
	}

	// Field: QuestManager.cachedPassProperties
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.PropertyInfo>> cachedPassProperties
	{
		// The static field holds a reference to a dictionary, not the dictionary itself, so the
		// getter reads a pointer first and then wraps it.
		get
		{
            // A native-sized integer receives the raw object address that the runtime copies out
            // of the static field.
            nint __value;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_cachedPassProperties, &__value);
			// A zero address yields null instead of a wrapper. Any other address goes to
			// Il2CppObjectPool.Get, which returns a managed wrapper over the same native
			// dictionary, so edits through it are seen by all code using this static.
			return __value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.PropertyInfo>>>(__value);
		}

		// Assigning replaces the reference stored in the static field for every reader. The
		// previous dictionary is neither cleared nor copied into the new one.
		set
		{
            // The wrapper is turned back into its native pointer, and that pointer is written into
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(QuestManager.NativeFieldInfoPtr_cachedPassProperties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Field: QuestManager._gunslingerSkinCurrentDay_k__BackingField
    public unsafe int _gunslingerSkinCurrentDay_k__BackingField
    {
        // Reads the day counter as a four-byte int at this field's offset.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__gunslingerSkinCurrentDay_k__BackingField));
            return *(int*)ptr;
        }
        // Stores the day value without checking it against any range.
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__gunslingerSkinCurrentDay_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._gunslingerSkinFinalReward_k__BackingField
    public unsafe UNLOCKINFOS _gunslingerSkinFinalReward_k__BackingField
    {
        // Returns a copy of the final reward value. Changes must be assigned back to reach the
        // native object.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__gunslingerSkinFinalReward_k__BackingField));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__gunslingerSkinFinalReward_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionClear1ChapterGunslingerSkin_k__BackingField
    public unsafe UNLOCKINFOS _missionClear1ChapterGunslingerSkin_k__BackingField
    {
        // Same copy-out read as the other UNLOCKINFOS fields, through this mission's handle.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionClear1ChapterGunslingerSkin_k__BackingField));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionClear1ChapterGunslingerSkin_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionClear1ChapterCountGunslingerSkin_k__BackingField
    public unsafe int _missionClear1ChapterCountGunslingerSkin_k__BackingField
    {
        // Count for the first-chapter mission; a separate native field from the UNLOCKINFOS value
        // above it.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionClear1ChapterCountGunslingerSkin_k__BackingField));
            return *(int*)ptr;
        }
        // Writes the count directly; the paired UNLOCKINFOS field is not touched.
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionClear1ChapterCountGunslingerSkin_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionSkillUpgradeGunslingerSkin_k__BackingField
    public unsafe UNLOCKINFOS _missionSkillUpgradeGunslingerSkin_k__BackingField
    {
        // Reads the skill-upgrade mission value through its own handle.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionSkillUpgradeGunslingerSkin_k__BackingField));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionSkillUpgradeGunslingerSkin_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionSkillUpgradeCountGunslingerSkin_k__BackingField
    public unsafe int _missionSkillUpgradeCountGunslingerSkin_k__BackingField
    {
        // Four-byte count read at the offset of this field.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionSkillUpgradeCountGunslingerSkin_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionSkillUpgradeCountGunslingerSkin_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionGimmickShopSpendGunslingerSkin_k__BackingField
    public unsafe UNLOCKINFOS _missionGimmickShopSpendGunslingerSkin_k__BackingField
    {
        // Reads the gimmick-shop mission value by copying it out of native memory.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionGimmickShopSpendGunslingerSkin_k__BackingField));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionGimmickShopSpendGunslingerSkin_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionGimmickShopSpendCountGunslingerSkin_k__BackingField
    public unsafe int _missionGimmickShopSpendCountGunslingerSkin_k__BackingField
    {
        // Count paired with the field above by name only; each has its own offset.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionGimmickShopSpendCountGunslingerSkin_k__BackingField));
            return *(int*)ptr;
        }
        // Stores the count as given, including negative values.
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionGimmickShopSpendCountGunslingerSkin_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionSpecialSkillUpgradeDay4GunslingerSkin_k__BackingField
    public unsafe UNLOCKINFOS _missionSpecialSkillUpgradeDay4GunslingerSkin_k__BackingField
    {
        // Reads the day-4 mission value through its own field handle.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionSpecialSkillUpgradeDay4GunslingerSkin_k__BackingField));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionSpecialSkillUpgradeDay4GunslingerSkin_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionSpecialSkillUpgradeDay4CountGunslingerSkin_k__BackingField
    public unsafe int _missionSpecialSkillUpgradeDay4CountGunslingerSkin_k__BackingField
    {
        // Day-4 count, read fresh from native memory each time.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionSpecialSkillUpgradeDay4CountGunslingerSkin_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionSpecialSkillUpgradeDay4CountGunslingerSkin_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionClear2ChapterGunslingerSkin_k__BackingField
    public unsafe UNLOCKINFOS _missionClear2ChapterGunslingerSkin_k__BackingField
    {
        // Second-chapter mission value, copied out like the first-chapter one.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionClear2ChapterGunslingerSkin_k__BackingField));
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionClear2ChapterGunslingerSkin_k__BackingField)) = value;
        }
    }

    // Field: QuestManager._missionClear2ChapterCountGunslingerSkin_k__BackingField
    public unsafe int _missionClear2ChapterCountGunslingerSkin_k__BackingField
    {
        // Count for the second-chapter mission, read as a signed int.
        get
        {
            var ptr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionClear2ChapterCountGunslingerSkin_k__BackingField));
            return *(int*)ptr;
        }
        // Writes the count straight into the object at the field's offset.
        set
        {
            *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__missionClear2ChapterCountGunslingerSkin_k__BackingField)) = value;
        }
    }

}
