/*
 * Exposes the fields of a native SummonerScript object to managed code as properties. Each
 * property finds its field through a native field-info handle. Instance properties add the field's
 * offset to the object's native address and read or write the memory there directly. Static
 * properties copy the value through the runtime's static-field calls. Reference fields go through
 * the object pool when read and through a GC write barrier when written, and string fields are
 * converted between managed and native strings on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SummonerScript : CharacterScript
{
	/// <summary>
	/// Every instance value-type property below works the same way: it resolves this wrapper to its
	/// native object address, adds the field offset, and dereferences the result as the field's
	/// type. The offset is looked up on every get and set; this code caches nothing.
	/// </summary>
	public unsafe int nowWeaponSkillCount
	{
		get
		{
			// Example: if the native object sits at address A and the runtime reports an offset of
			// 24, the int is read from A + 24. Il2CppObjectBaseToPtrNotNull refuses a wrapper with
			// no native object behind it, so a destroyed or uninitialised wrapper fails here
			// instead of reading from address zero.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_nowWeaponSkillCount));
			// Reads exactly four bytes, so the native field must be a 32-bit int for this to be
			// correct.
			return *(int*)num;
		}
		// A plain store with no write barrier is enough because the field holds a value type, not
		// a reference the garbage collector has to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_nowWeaponSkillCount)) = value;
		}
	}

	/// <summary>
	/// Static and get-only: no setter is declared, so managed code can read this value but cannot
	/// change it through this class.
	/// </summary>
	public static unsafe int wsHeartCost
	{
		get
		{
			int result;
			// The runtime copies the static field's bytes into the local through its address, so
			// the local's type must match the native field's size, here four bytes for an int.
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_wsHeartCost, &result);
			return result;
		}
	}

	/// <summary>
	/// Same offset arithmetic as the int properties, but the four bytes are read and written as a
	/// float.
	/// </summary>
	public unsafe float curWeaponSkillTimer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_curWeaponSkillTimer));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_curWeaponSkillTimer)) = value;
		}
	}

	/// <summary>
	/// Instance float with its own field; changing it does not affect the static default read
	/// below, and nothing here keeps the two in step.
	/// </summary>
	public unsafe float weaponSkillTerm
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_weaponSkillTerm));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_weaponSkillTerm)) = value;
		}
	}

	/// <summary>
	/// Read-only static float, copied out through the runtime the same way as the static ints.
	/// </summary>
	public static unsafe float defaultWeaponSkillTerm
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_defaultWeaponSkillTerm, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance float, read and written in place at the object's field offset.
	/// </summary>
	public unsafe float weaponSkillInputTime
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_weaponSkillInputTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_weaponSkillInputTime)) = value;
		}
	}

	/// <summary>
	/// Each static offset or angle value below has its own field handle and is read independently;
	/// none is derived from another in this code.
	/// </summary>
	public static unsafe float projectileOffsetX
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_projectileOffsetX, &result);
			return result;
		}
	}

	public static unsafe float projectileOffsetY
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_projectileOffsetY, &result);
			return result;
		}
	}

	public static unsafe float projectileRandomAngle
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_projectileRandomAngle, &result);
			return result;
		}
	}

	public static unsafe int defaultNormalSummonCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_defaultNormalSummonCount, &result);
			return result;
		}
	}

	public static unsafe int defaultSoulContractSummonCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_defaultSoulContractSummonCount, &result);
			return result;
		}
	}

	public static unsafe float defaultSoulContractCoolTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_defaultSoulContractCoolTime, &result);
			return result;
		}
	}

	/// <summary>
	/// The setter writes only this instance field; the static default above stays as it was, and no
	/// range is checked, so negative or zero values are stored as given.
	/// </summary>
	public unsafe float soulContractCoolTime
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_soulContractCoolTime));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_soulContractCoolTime)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object, so the slot at the field offset is a pointer
	/// rather than inline data.
	/// </summary>
	public unsafe StickTarget soulContractEffect
	{
		get
		{
			nint @pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads one pointer-sized slot at the field offset; that slot holds the address of the
			// referenced object, or zero when nothing is assigned.
			nint num = *(nint*)((byte*)@pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_soulContractEffect));
			// A zero address maps to null; any other address is handed to the object pool, which
			// gives back a managed wrapper of type StickTarget for that native object.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<StickTarget>(num) : null;
		}
		// Reference writes must not be plain stores: the native garbage collector has to be told
		// about the new reference.
		set
		{
			nint @pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier takes the owning object, the address of the field slot and the
			// native pointer of the new value, so the collector records that this object now
			// refers to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(@pointer, (nint)((byte*)@pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_soulContractEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as the field above, applied to a separate field with its own handle.
	/// </summary>
	public unsafe StickTarget soulContractSpecialEffect
	{
		get
		{
			nint @pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)@pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_soulContractSpecialEffect));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<StickTarget>(num) : null;
		}
		set
		{
			nint @pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@pointer, (nint)((byte*)@pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_soulContractSpecialEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static defaults; this code neither applies them to instance fields nor validates
	/// them.
	/// </summary>
	public static unsafe float defaultGuardianImprintCoolTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_defaultGuardianImprintCoolTime, &result);
			return result;
		}
	}

	public static unsafe float defaultGuardianImprintDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_defaultGuardianImprintDuration, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance float stored inline, read and written at its offset without any clamping.
	/// </summary>
	public unsafe float guardianImprintTimer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_guardianImprintTimer));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_guardianImprintTimer)) = value;
		}
	}

	/// <summary>
	/// Static string field: the native slot stores a pointer to a runtime string object, so both
	/// directions convert between managed and native strings.
	/// </summary>
	public static unsafe string slothKey
	{
		get
		{
			nint num;
			// The runtime copies the static slot, which is a string pointer, into num.
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_slothKey, &num);
			// The native string is converted to a managed string before it is returned, so callers
			// never hold the raw pointer.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		// The setter first builds a native string from value and then stores that pointer into the
		// static slot through the runtime.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_slothKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Every remaining static string property in this file uses the same get and set pattern, each
	/// with its own field handle.
	/// </summary>
	public static unsafe string aniAttack01
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_aniAttack01, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_aniAttack01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string aniAttack02
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_aniAttack02, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_aniAttack02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string aniOrderAttack
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_aniOrderAttack, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_aniOrderAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string aniSoulContract
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_aniSoulContract, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_aniSoulContract, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string aniWSReady
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_aniWSReady, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_aniWSReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string aniWSLoop
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_aniWSLoop, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_aniWSLoop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The numbered weapon properties are separate fields; there is no indexing, so each number has
	/// to be accessed through its own property.
	/// </summary>
	public static unsafe string weapon0WSEffect
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_weapon0WSEffect, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_weapon0WSEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string weapon0WSProjectile
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_weapon0WSProjectile, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_weapon0WSProjectile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string weapon1WSEffect
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_weapon1WSEffect, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_weapon1WSEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string weapon1WSProjectile
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_weapon1WSProjectile, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_weapon1WSProjectile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string weapon2WSEffect
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_weapon2WSEffect, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_weapon2WSEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string weapon2WSProjectile
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_weapon2WSProjectile, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_weapon2WSProjectile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string specialBirdEffect
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdEffect, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_specialBirdEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int copied from the runtime on each access.
	/// </summary>
	public static unsafe int specialBirdSortingOrderBase
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdSortingOrderBase, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float; a change made to the native value takes effect on the next read,
	/// since nothing is cached here.
	/// </summary>
	public static unsafe float birdSpawnInterval
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_birdSpawnInterval, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static int; this code does not enforce it as a limit anywhere.
	/// </summary>
	public static unsafe int maxActiveBirdCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_maxActiveBirdCount, &result);
			return result;
		}
	}

	public static unsafe float specialBirdLaunchDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdLaunchDuration, &result);
			return result;
		}
	}

	/// <summary>
	/// Paired min and max values are read separately; nothing here checks that the minimum is not
	/// larger than the maximum.
	/// </summary>
	public static unsafe float specialBirdLaunchMinOffsetY
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdLaunchMinOffsetY, &result);
			return result;
		}
	}

	public static unsafe float specialBirdLaunchMaxOffsetY
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdLaunchMaxOffsetY, &result);
			return result;
		}
	}

	/// <summary>
	/// Another min and max pair, again read independently with no ordering check.
	/// </summary>
	public static unsafe float specialBirdFlyMinDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdFlyMinDuration, &result);
			return result;
		}
	}

	public static unsafe float specialBirdFlyMaxDuration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdFlyMaxDuration, &result);
			return result;
		}
	}

	/// <summary>
	/// Horizontal and vertical ranges each have their own pair of static fields.
	/// </summary>
	public static unsafe float specialBirdFlyMinOffsetX
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdFlyMinOffsetX, &result);
			return result;
		}
	}

	public static unsafe float specialBirdFlyMaxOffsetX
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdFlyMaxOffsetX, &result);
			return result;
		}
	}

	public static unsafe float specialBirdFlyMinOffsetY
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdFlyMinOffsetY, &result);
			return result;
		}
	}

	public static unsafe float specialBirdFlyMaxOffsetY
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdFlyMaxOffsetY, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float with its own field handle.
	/// </summary>
	public static unsafe float specialBirdLaunchRandomOffsetX
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdLaunchRandomOffsetX, &result);
			return result;
		}
	}

	public static unsafe float specialBirdLookDirectionMinOffsetX
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdLookDirectionMinOffsetX, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only static float; no range such as zero to one is enforced in this code.
	/// </summary>
	public static unsafe float specialBirdLaunchTargetFollowRatio
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdLaunchTargetFollowRatio, &result);
			return result;
		}
	}

	public static unsafe float specialBirdLaunchJitterRatio
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_specialBirdLaunchJitterRatio, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static string get and set pattern as the others.
	/// </summary>
	public static unsafe string soulContractAudio
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_soulContractAudio, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_soulContractAudio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string dashAudio
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(SummonerScript.NativeFieldInfoPtr_dashAudio, &num);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SummonerScript.NativeFieldInfoPtr_dashAudio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Booleans are read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool isSaveDataLoaded
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_isSaveDataLoaded));
			// Dereferences one byte as a bool, so the native field must be a one-byte boolean.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_isSaveDataLoaded)) = value;
		}
	}

	/// <summary>
	/// Plain instance int: the setter accepts any value, including negative ones, and no other
	/// field is updated with it.
	/// </summary>
	public unsafe int soulContractCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_soulContractCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_soulContractCount)) = value;
		}
	}

	/// <summary>
	/// Instance int read and written in place, with no bounds checks.
	/// </summary>
	public unsafe int necromancyMarkCount
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_necromancyMarkCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_necromancyMarkCount)) = value;
		}
	}

	/// <summary>
	/// Instance bool, one byte at its offset, read and written directly with no other field
	/// touched.
	/// </summary>
	public unsafe bool isPlayingSpecialBirdShow
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_isPlayingSpecialBirdShow));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_isPlayingSpecialBirdShow)) = value;
		}
	}

	/// <summary>
	/// Reference field like the StickTarget ones: read through the object pool, written through the
	/// write barrier.
	/// </summary>
	public unsafe Coroutine corSpecialBirdShow
	{
		get
		{
			nint @pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)@pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_corSpecialBirdShow));
			// Zero yields null, so a caller can test the result against null to see whether a
			// value is stored.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(num) : null;
		}
		// The new value's native pointer is stored with a write barrier, keeping the collector
		// informed of the reference.
		set
		{
			nint @pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(@pointer, (nint)((byte*)@pointer + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_corSpecialBirdShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance int; the setter stores the value as given, and incrementing it is left to the
	/// caller.
	/// </summary>
	public unsafe int nextSpecialBirdSortingOrder
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_nextSpecialBirdSortingOrder));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SummonerScript.NativeFieldInfoPtr_nextSpecialBirdSortingOrder)) = value;
		}
	}
}
