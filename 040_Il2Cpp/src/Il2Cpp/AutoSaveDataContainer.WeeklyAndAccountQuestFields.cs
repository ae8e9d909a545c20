/*
 * Exposes fields that live inside the native IL2CPP object behind this wrapper as ordinary C#
 * properties, so managed code reads and writes the same memory the game's native code uses. Every
 * getter and setter locates its field the same way: it takes the object's native pointer, asks the
 * runtime for that field's byte offset through its field-info handle, and dereferences the sum as
 * the property's type. The weekly entries pair an UNLOCKINFOS value with an int counter of the
 * same prefix, between a lone login counter and a weeklyReset flag, and the account entries come
 * as int Count/Index pairs. No state is cached and no call order is required.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2Cpp;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Nothing is cached: each get and set calls il2cpp_field_get_offset again, so every access
	/// costs a runtime call, and the value is always the one currently in native memory.
	/// </summary>
	public unsafe int weeklyLoginCount
	{
		get
		{
			// Address arithmetic is done on a byte pointer so the offset counts bytes; for
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018, and the next
			// line reads four bytes there.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyLoginCount));
			// The int comes back exactly as stored, with no clamping or validation, so a negative
			// or unexpected value set by any code shows up here unchanged.
			return *(int*)num;
		}
		// The write goes straight into the native field with no range check and no change
		// notification; any int, including negative values, is stored as given and is seen at once
		// by native code reading that field.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyLoginCount)) = value;
		}
	}

	/// <summary>
	/// Because the field is dereferenced through an UNLOCKINFOS pointer, the type must be an
	/// unmanaged value type, so this property moves the whole value in and out rather than a
	/// reference.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyModIligal
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyModIligal));
			// Dereferencing copies the value out of native memory; changing the returned copy
			// leaves the object untouched, so a caller has to read, modify and then assign the
			// result back through the setter.
			return *(UNLOCKINFOS*)num;
		}
		// The assignment overwrites the whole field at once, every byte of UNLOCKINFOS, not just
		// one member of it.
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyModIligal)) = value;
		}
	}

	/// <summary>
	/// This counter is a separate native field from weeklyModIligal; setting one never updates the
	/// other, so code that keeps them in step has to write both.
	/// </summary>
	public unsafe int weeklyModIligalCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyModIligalCount));
			// Same offset-plus-pointer read as the other int properties, using this counter's own
			// field-info handle.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyModIligalCount)) = value;
		}
	}

	/// <summary>
	/// The name is used as it stands; weeklyUseSoulstone, weeklyGetSoulStone and
	/// weeklyUseSoulStoneCoupon each have their own field-info handle, so picking the wrong
	/// property reads or writes a different native field.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyUseSoulstone
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseSoulstone));
			// Returns a copy; edit it and assign it back to make the change stick.
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseSoulstone)) = value;
		}
	}

	/// <summary>
	/// Counter paired with weeklyUseSoulstone, stored in its own field.
	/// </summary>
	public unsafe int weeklyUseSoulstoneCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseSoulstoneCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseSoulstoneCount)) = value;
		}
	}

	/// <summary>
	/// First of three kill-related pairs (monster, middle boss, boss); each pair has its own
	/// UNLOCKINFOS value and counter, and none of them derive from one another here.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyKillMonster
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillMonster));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillMonster)) = value;
		}
	}

	/// <summary>
	/// Plain int field; incrementing it means a get followed by a set, and nothing here makes that
	/// pair of steps atomic.
	/// </summary>
	public unsafe int weeklyKillMonsterCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillMonsterCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillMonsterCount)) = value;
		}
	}

	/// <summary>
	/// Same shape as weeklyKillMonster, backed by its own field-info handle.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyKillMiddleBoss
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillMiddleBoss));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillMiddleBoss)) = value;
		}
	}

	/// <summary>
	/// Counter for the middle-boss pair, independent of the monster and boss counters.
	/// </summary>
	public unsafe int weeklyKillMiddleBossCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillMiddleBossCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillMiddleBossCount)) = value;
		}
	}

	/// <summary>
	/// Third kill pair, UNLOCKINFOS value read and written as a whole copy.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyKillBoss
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillBoss));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillBoss)) = value;
		}
	}

	/// <summary>
	/// Counter for the boss pair.
	/// </summary>
	public unsafe int weeklyKillBossCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillBossCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyKillBossCount)) = value;
		}
	}

	/// <summary>
	/// Artifact pair: value here, counter in weeklyGetArtifactCount.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyGetArtifact
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyGetArtifact));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyGetArtifact)) = value;
		}
	}

	/// <summary>
	/// Stored separately from weeklyGetArtifact; keeping the two consistent is up to the caller.
	/// </summary>
	public unsafe int weeklyGetArtifactCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyGetArtifactCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyGetArtifactCount)) = value;
		}
	}

	/// <summary>
	/// Secret-box pair, same copy-in, copy-out behaviour as the other UNLOCKINFOS properties.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyOpenSecretBox
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyOpenSecretBox));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyOpenSecretBox)) = value;
		}
	}

	/// <summary>
	/// Counter for the secret-box pair.
	/// </summary>
	public unsafe int weeklyOpenSecretBoxCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyOpenSecretBoxCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyOpenSecretBoxCount)) = value;
		}
	}

	/// <summary>
	/// Gold-use pair: UNLOCKINFOS value here, int counter below.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyUseGold
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseGold));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseGold)) = value;
		}
	}

	/// <summary>
	/// The counter is an int, so it holds at most int.MaxValue; nothing here guards against
	/// wrap-around when a caller adds to it.
	/// </summary>
	public unsafe int weeklyUseGoldCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseGoldCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseGoldCount)) = value;
		}
	}

	/// <summary>
	/// Skill pair, value copied whole on each get and set.
	/// </summary>
	public unsafe UNLOCKINFOS weeklySkillMod
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklySkillMod));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklySkillMod)) = value;
		}
	}

	/// <summary>
	/// Counter for the skill pair.
	/// </summary>
	public unsafe int weeklySkillModCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklySkillModCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklySkillModCount)) = value;
		}
	}

	/// <summary>
	/// Soul-stone gain pair, distinct from the weeklyUseSoulstone pair above.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyGetSoulStone
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyGetSoulStone));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyGetSoulStone)) = value;
		}
	}

	/// <summary>
	/// Counter for the soul-stone gain pair.
	/// </summary>
	public unsafe int weeklyGetSoulStoneCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyGetSoulStoneCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyGetSoulStoneCount)) = value;
		}
	}

	/// <summary>
	/// Coupon pair, the last UNLOCKINFOS field in this group.
	/// </summary>
	public unsafe UNLOCKINFOS weeklyUseSoulStoneCoupon
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseSoulStoneCoupon));
			return *(UNLOCKINFOS*)num;
		}
		set
		{
			*(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseSoulStoneCoupon)) = value;
		}
	}

	/// <summary>
	/// Counter for the coupon pair.
	/// </summary>
	public unsafe int weeklyUseSoulStoneCouponCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseSoulStoneCouponCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyUseSoulStoneCouponCount)) = value;
		}
	}

	/// <summary>
	/// The flag occupies a single byte in the native object, so it is accessed through a byte
	/// pointer rather than as a C# bool.
	/// </summary>
	public unsafe bool weeklyReset
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyReset));
			// Any nonzero byte reads as true; for example, a stored 2 gives true, and writing that
			// back through the setter stores 1.
			return *(byte*)num != 0;
		}
		// Only 1 or 0 is ever written, so values produced here always fit the single-byte layout.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyReset)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Account entries come as Count/Index int pairs; nothing in these accessors ties an index to
	/// its count or keeps it within range.
	/// </summary>
	public unsafe int accountLoginCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountLoginCount));
			// Returns the raw stored int, with no check that it is non-negative.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountLoginCount)) = value;
		}
	}

	/// <summary>
	/// Independent of accountLoginCount; setting one leaves the other as it was.
	/// </summary>
	public unsafe int accountLoginIndex
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountLoginIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountLoginIndex)) = value;
		}
	}

	/// <summary>
	/// Stage pair, count half.
	/// </summary>
	public unsafe int accountStageCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountStageCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountStageCount)) = value;
		}
	}

	/// <summary>
	/// Stage pair, index half, stored and read without bounds checking.
	/// </summary>
	public unsafe int accountStageIndex
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountStageIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountStageIndex)) = value;
		}
	}

	/// <summary>
	/// Over-unique-box pair, count half.
	/// </summary>
	public unsafe int accountOpenOverUniqueBoxCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountOpenOverUniqueBoxCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountOpenOverUniqueBoxCount)) = value;
		}
	}

	/// <summary>
	/// Over-unique-box pair, index half.
	/// </summary>
	public unsafe int accountOpenOverUniqueBoxIndex
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountOpenOverUniqueBoxIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountOpenOverUniqueBoxIndex)) = value;
		}
	}

	/// <summary>
	/// Physics-skill pair, count half.
	/// </summary>
	public unsafe int accountPhysicsSkillCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountPhysicsSkillCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountPhysicsSkillCount)) = value;
		}
	}

	/// <summary>
	/// Physics-skill pair, index half.
	/// </summary>
	public unsafe int accountPhysicsSkillIndex
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountPhysicsSkillIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountPhysicsSkillIndex)) = value;
		}
	}

	/// <summary>
	/// Magic-skill pair, count half.
	/// </summary>
	public unsafe int accountMagicSkillCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountMagicSkillCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountMagicSkillCount)) = value;
		}
	}

	/// <summary>
	/// Magic-skill pair, index half; like every property here it reads the value freshly from
	/// native memory on each access.
	/// </summary>
	public unsafe int accountMagicSkillIndex
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountMagicSkillIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accountMagicSkillIndex)) = value;
		}
	}
}
