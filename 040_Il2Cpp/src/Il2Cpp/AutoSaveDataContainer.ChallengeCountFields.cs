/*
 * Exposes 32-bit integer counters stored inside the native IL2CPP object behind an
 * AutoSaveDataContainer wrapper. Every property follows one pattern: take the wrapper's native
 * object pointer, add the byte offset the IL2CPP runtime reports for the matching
 * NativeFieldInfoPtr_ handle, and read or write an int at that address. Nothing is cached on the
 * managed side, so each get and set goes straight to native memory. Any other code holding the
 * same object sees those changes, and the wrapper sees theirs. The properties share no state
 * beyond the object itself and may be used in any order.
 */
namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Every other property in this part of the class repeats this accessor pair, changing only the
	/// field handle, so a change to how fields are reached has to be repeated in each of them.
	/// </summary>
	public unsafe int countB9899TicketLv
	{
		// The getter rebuilds the address on every call, so a value written by native code between
		// two reads is returned by the second read.
		get
		{
			// The not-null pointer lookup is used, so a null wrapper is rejected before any
			// address arithmetic. The runtime offset is cast to int and added to the native-sized
			// pointer. For example, a base of 0x1000 with an offset of 0x40 gives 0x1040.
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countB9899TicketLv);
			// Dereferencing as int* reads exactly four bytes in the machine's byte order, which is
			// correct only while the native field is a 32-bit integer.
			return *(int*)fieldPtr;
		}
		// The value is written as given. There is no range check, so zero and negative numbers are
		// stored unchanged, and no other part of the object is touched.
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countB9899TicketLv)) = value;
		}
	}

	/// <summary>
	/// This property is bound to its own field handle, so it never shares storage with
	/// countB9899TicketLv, and writing one leaves the other as it was.
	/// </summary>
	public unsafe int countB9899Try
	{
		get
		{
			// The offset is requested from the runtime on each access rather than kept in a local
			// field, so one runtime call is paid per read and per write.
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countB9899Try);
			return *(int*)fieldPtr;
		}
		// A compound update such as countB9899Try += 1 becomes one get and one set, each with its
		// own lookup. If another thread writes in between, its change is overwritten.
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countB9899Try)) = value;
		}
	}

	/// <summary>
	/// NativeFieldInfoPtr_countB9899Kill must already identify a field of this class before the
	/// first get or set, because the offset it yields is used without any check.
	/// </summary>
	public unsafe int countB9899Kill
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countB9899Kill);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countB9899Kill)) = value;
		}
	}

	/// <summary>
	/// The field is a signed int, so it holds values from int.MinValue to int.MaxValue, and the
	/// wrapper does not stop a caller from setting a count below zero.
	/// </summary>
	public unsafe int countShopReroll
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countShopReroll);
			return *(int*)fieldPtr;
		}
		// The assignment takes effect in native memory at once. This setter has no dirty flag,
		// notification or save step.
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countShopReroll)) = value;
		}
	}

	/// <summary>
	/// Increments wrap in C#'s default unchecked context: with the field at 2147483647, countDash++
	/// stores -2147483648.
	/// </summary>
	public unsafe int countDash
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDash);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDash)) = value;
		}
	}

	/// <summary>
	/// This field sits at its own offset, apart from countDash, so updating one never changes the
	/// other, and code that needs both moved must set each.
	/// </summary>
	public unsafe int countDashRun
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDashRun);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDashRun)) = value;
		}
	}

	/// <summary>
	/// The read and the write use the same address expression, so the next get returns the value
	/// set here unless native code changes it first.
	/// </summary>
	public unsafe int countOpenOverUniqueBox
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countOpenOverUniqueBox);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countOpenOverUniqueBox)) = value;
		}
	}

	/// <summary>
	/// The wrapper supplies no initial value, so a fresh wrapper reports whatever the native object
	/// already holds in this slot.
	/// </summary>
	public unsafe int countOpenCurseBox
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countOpenCurseBox);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countOpenCurseBox)) = value;
		}
	}

	/// <summary>
	/// The getter returns the stored number exactly, with no scaling or clamping applied.
	/// </summary>
	public unsafe int countBlockDamage
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countBlockDamage);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countBlockDamage)) = value;
		}
	}

	/// <summary>
	/// Reads and writes are unsynchronized, so callers on different threads must coordinate their
	/// own updates to this counter.
	/// </summary>
	public unsafe int countDoubleJump
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDoubleJump);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDoubleJump)) = value;
		}
	}

	/// <summary>
	/// The handle used in the accessors decides which native slot is reached, so renaming the
	/// property alone would not change the field it reads or writes.
	/// </summary>
	public unsafe int countKillE201NoHitArcherAndClaw
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillE201NoHitArcherAndClaw);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillE201NoHitArcherAndClaw)) = value;
		}
	}

	/// <summary>
	/// countKillTypeFrog, countKillTypeWolf and countKillTypeSkeleton are three separate slots, and
	/// no property in this file combines them into a total.
	/// </summary>
	public unsafe int countKillTypeFrog
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillTypeFrog);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillTypeFrog)) = value;
		}
	}

	public unsafe int countKillTypeWolf
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillTypeWolf);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillTypeWolf)) = value;
		}
	}

	public unsafe int countKillTypeSkeleton
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillTypeSkeleton);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillTypeSkeleton)) = value;
		}
	}

	/// <summary>
	/// Zero is a valid stored value and is returned like any other; the getter does not treat it as
	/// unset.
	/// </summary>
	public unsafe int countFrozenBreak
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFrozenBreak);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFrozenBreak)) = value;
		}
	}

	/// <summary>
	/// A write here changes only this four-byte slot, and neighbouring counters stay intact as long
	/// as the handle's offset is right.
	/// </summary>
	public unsafe int countUseFrozenHeart
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countUseFrozenHeart);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countUseFrozenHeart)) = value;
		}
	}

	/// <summary>
	/// Same get/set path as the properties above, with its own handle, so this value changes only
	/// through this property or through native code.
	/// </summary>
	public unsafe int countKillA094
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillA094);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillA094)) = value;
		}
	}

	/// <summary>
	/// Assigning the value it already holds still performs a native write, because the setter does
	/// not compare against the old value.
	/// </summary>
	public unsafe int countKillMelee
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillMelee);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillMelee)) = value;
		}
	}

	/// <summary>
	/// The getter does not validate the value it reads, so any 32-bit pattern in the slot is
	/// returned as a signed count.
	/// </summary>
	public unsafe int countGetProjectile
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countGetProjectile);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countGetProjectile)) = value;
		}
	}

	/// <summary>
	/// Each access starts again from the current object pointer, so the property follows the
	/// wrapper even if other slots of the object change.
	/// </summary>
	public unsafe int countKillM208
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillM208);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillM208)) = value;
		}
	}

	/// <summary>
	/// A decrement below int.MinValue wraps to int.MaxValue under unchecked arithmetic, just as
	/// overflow wraps upward.
	/// </summary>
	public unsafe int countLooseFighting
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countLooseFighting);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countLooseFighting)) = value;
		}
	}

	/// <summary>
	/// This property is kept apart from countKillM207 and countKillE201NoHitM206; each has its own
	/// handle and slot, and none updates another.
	/// </summary>
	public unsafe int countKillE201NoHitM207
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillE201NoHitM207);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillE201NoHitM207)) = value;
		}
	}

	/// <summary>
	/// The property has no setter-side side effects, so resetting it to zero affects no other
	/// counter in the container.
	/// </summary>
	public unsafe int countKillMonsterLowHP1
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillMonsterLowHP1);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillMonsterLowHP1)) = value;
		}
	}

	/// <summary>
	/// This slot has the same rules as the one above: it is a signed int, unsynchronized, and
	/// reached by pointer plus runtime offset on each access.
	/// </summary>
	public unsafe int countKillE201NoHitM206
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillE201NoHitM206);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillE201NoHitM206)) = value;
		}
	}

	/// <summary>
	/// The getter and setter take no arguments beyond value, so every call on a given wrapper
	/// addresses the same single field.
	/// </summary>
	public unsafe int countUseDownAttack
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countUseDownAttack);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countUseDownAttack)) = value;
		}
	}

	/// <summary>
	/// If the handle offset were wrong, this setter would overwrite whatever native data lies at
	/// that address; correctness depends entirely on the handle.
	/// </summary>
	public unsafe int countInvinBoss
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countInvinBoss);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countInvinBoss)) = value;
		}
	}

	/// <summary>
	/// This counter and countFreezeByA168 are separate slots reached through separate handles, so
	/// code that needs both must read each one.
	/// </summary>
	public unsafe int countFreezeByA043
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFreezeByA043);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFreezeByA043)) = value;
		}
	}

	public unsafe int countFreezeByA168
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFreezeByA168);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countFreezeByA168)) = value;
		}
	}

	/// <summary>
	/// A read followed by a write is two independent native accesses, with no guarantee of
	/// atomicity between them.
	/// </summary>
	public unsafe int countSummonSkill
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSummonSkill);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSummonSkill)) = value;
		}
	}

	/// <summary>
	/// The value is read as a plain int, with no bit flags or packed fields decoded by the wrapper.
	/// </summary>
	public unsafe int countHitSkill030OnM212
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countHitSkill030OnM212);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countHitSkill030OnM212)) = value;
		}
	}

	/// <summary>
	/// This slot is distinct from countKillE201NoHitM207, so incrementing one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe int countKillM207
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillM207);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countKillM207)) = value;
		}
	}

	/// <summary>
	/// Writes are immediate and unconditional, and the setter neither caches nor defers them.
	/// </summary>
	public unsafe int countS022Mod3UseA150
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countS022Mod3UseA150);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countS022Mod3UseA150)) = value;
		}
	}

	/// <summary>
	/// Like countFreezeByA043, this slot is reached by its own handle and stores an independent
	/// count.
	/// </summary>
	public unsafe int countHitFrozenUseA043
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countHitFrozenUseA043);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countHitFrozenUseA043)) = value;
		}
	}

	/// <summary>
	/// The getter returns whatever the native slot contains at the moment of the call, with no
	/// snapshotting across properties.
	/// </summary>
	public unsafe int countS014Mod3UseA083
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countS014Mod3UseA083);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countS014Mod3UseA083)) = value;
		}
	}

	/// <summary>
	/// This is the last counter in this part of the class and follows the same pointer-plus-offset
	/// read and write as every property above it.
	/// </summary>
	public unsafe int countDoChillTagUseA125
	{
		get
		{
			nint fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDoChillTagUseA125);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDoChillTagUseA125)) = value;
		}
	}
}
