/*
 * Gives managed code read and write access to fifteen float fields of a native object, and a way
 * to create a fresh one. The static constructor binds the class and looks up each field handle by
 * name and the parameterless constructor handle by token. Every property then adds the field's
 * runtime offset to the object's native address and reads or writes a float there directly. Writes
 * go straight into native memory with no range check or conversion, so native code sees each value
 * exactly as assigned. The parameterless constructor allocates and initializes a native instance,
 * while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public sealed class RuneEffectSnapshot : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by name in the static constructor; the properties ask the runtime for
	/// each handle's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDamagePercent;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillCooldownPercent;

	private static readonly IntPtr NativeFieldInfoPtr_killReduceWeaponSkillCooldownPercent;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillUseCountPlus;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreWeaponSkillCooldownChance;

	private static readonly IntPtr NativeFieldInfoPtr_rangePercent;

	private static readonly IntPtr NativeFieldInfoPtr_killBuffDurationSecond;

	private static readonly IntPtr NativeFieldInfoPtr_killBuffWeaponSkillRangePercent;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillCountPercent;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillCountPlusChance;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillCountPlus;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillHitIntervalPercent;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillCastingMoveSpeedPercent;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillCastMoveSpeedDurationSecond;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillCastMoveSpeedPercent;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token and invoked by
	/// the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float weaponSkillDamagePercent
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, then
			// added to the object's base address to reach the field.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamagePercent);
			// Reinterprets the four bytes at that address as a float, so the native field must be
			// a float for the read to be meaningful.
			return *(float*)pointer;
		}
		set
		{
			// Uses the same address computation as the getter, so a value written here is exactly
			// what the next read returns.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillDamagePercent);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Follows the same offset-plus-float pattern with no clamping, so values of any sign or size
	/// are stored as given.
	/// </summary>
	public unsafe float weaponSkillCooldownPercent
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCooldownPercent);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCooldownPercent);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Each property is independent; setting this one does not touch weaponSkillCooldownPercent or
	/// any other field.
	/// </summary>
	public unsafe float killReduceWeaponSkillCooldownPercent
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killReduceWeaponSkillCooldownPercent);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killReduceWeaponSkillCooldownPercent);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Although named as a count, this value is stored and exposed as a float, so fractional values
	/// pass through unchanged.
	/// </summary>
	public unsafe float weaponSkillUseCountPlus
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillUseCountPlus);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillUseCountPlus);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Stored as a raw float; nothing here limits its range, so any float, including a negative
	/// one, is accepted.
	/// </summary>
	public unsafe float ignoreWeaponSkillCooldownChance
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreWeaponSkillCooldownChance);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreWeaponSkillCooldownChance);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Writes take effect on the live native object immediately, since no managed copy of the field
	/// exists.
	/// </summary>
	public unsafe float rangePercent
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangePercent);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangePercent);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Held as a float, so a duration may carry fractional values such as 1.5.
	/// </summary>
	public unsafe float killBuffDurationSecond
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killBuffDurationSecond);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killBuffDurationSecond);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Stored independently of killBuffDurationSecond; this wrapper does not tie the two values
	/// together.
	/// </summary>
	public unsafe float killBuffWeaponSkillRangePercent
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killBuffWeaponSkillRangePercent);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killBuffWeaponSkillRangePercent);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Another raw float at its own offset; changing it leaves weaponSkillCountPlus and
	/// weaponSkillCountPlusChance as they are.
	/// </summary>
	public unsafe float weaponSkillCountPercent
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCountPercent);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCountPercent);
			*(float*)pointer = value;
		}
	}

	public unsafe float weaponSkillCountPlusChance
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCountPlusChance);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCountPlusChance);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Separate from weaponSkillCountPlusChance above it: a different handle and offset, even
	/// though both are floats.
	/// </summary>
	public unsafe float weaponSkillCountPlus
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCountPlus);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCountPlus);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Each access uses the object's current native address, so the wrapper must still point at a
	/// live native object.
	/// </summary>
	public unsafe float weaponSkillHitIntervalPercent
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillHitIntervalPercent);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillHitIntervalPercent);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Read and written without conversion, so callers must use whatever scale the native code
	/// applies to this value.
	/// </summary>
	public unsafe float weaponSkillCastingMoveSpeedPercent
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCastingMoveSpeedPercent);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCastingMoveSpeedPercent);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// Writes are plain memory stores with no notification; native code sees the new value only
	/// when it next reads the field.
	/// </summary>
	public unsafe float weaponSkillCastMoveSpeedDurationSecond
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCastMoveSpeedDurationSecond);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCastMoveSpeedDurationSecond);
			*(float*)pointer = value;
		}
	}

	/// <summary>
	/// A distinct field from weaponSkillCastingMoveSpeedPercent, reached through its own handle and
	/// offset.
	/// </summary>
	public unsafe float weaponSkillCastMoveSpeedPercent
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCastMoveSpeedPercent);
			return *(float*)pointer;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSkillCastMoveSpeedPercent);
			*(float*)pointer = value;
		}
	}

	static RuneEffectSnapshot()
	{
		// The class pointer is stored first because il2cpp_object_new and every field and method
		// lookup below depend on it.
		Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneEffectSnapshot");
		// Initializes the native class before any instance is created or any field offset is
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr);
		// Each name must match a native field exactly; the resulting handle is what the properties
		// later turn into an offset.
		NativeFieldInfoPtr_weaponSkillDamagePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillDamagePercent");
		NativeFieldInfoPtr_weaponSkillCooldownPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillCooldownPercent");
		NativeFieldInfoPtr_killReduceWeaponSkillCooldownPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "killReduceWeaponSkillCooldownPercent");
		NativeFieldInfoPtr_weaponSkillUseCountPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillUseCountPlus");
		NativeFieldInfoPtr_ignoreWeaponSkillCooldownChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "ignoreWeaponSkillCooldownChance");
		NativeFieldInfoPtr_rangePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "rangePercent");
		NativeFieldInfoPtr_killBuffDurationSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "killBuffDurationSecond");
		NativeFieldInfoPtr_killBuffWeaponSkillRangePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "killBuffWeaponSkillRangePercent");
		NativeFieldInfoPtr_weaponSkillCountPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillCountPercent");
		NativeFieldInfoPtr_weaponSkillCountPlusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillCountPlusChance");
		NativeFieldInfoPtr_weaponSkillCountPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillCountPlus");
		NativeFieldInfoPtr_weaponSkillHitIntervalPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillHitIntervalPercent");
		NativeFieldInfoPtr_weaponSkillCastingMoveSpeedPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillCastingMoveSpeedPercent");
		NativeFieldInfoPtr_weaponSkillCastMoveSpeedDurationSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillCastMoveSpeedDurationSecond");
		NativeFieldInfoPtr_weaponSkillCastMoveSpeedPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, "weaponSkillCastMoveSpeedPercent");
		// Resolves the parameterless constructor by token; the public constructor invokes it after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr, 100721113u);
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new and hands its pointer to the pointer
	/// constructor, which attaches this wrapper. Only after that does the body run the native
	/// parameterless constructor, so the fields start with whatever values that constructor
	/// assigns.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneEffectSnapshot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneEffectSnapshot>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** args = null;
		// Invoked on this object's own native pointer, which the chained constructor has already
		// attached.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exc);
		// A failing native constructor surfaces here as a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without calling the native constructor, so its
	/// fields keep their current values.
	/// </summary>
	public RuneEffectSnapshot(IntPtr pointer)
		: base(pointer)
	{
	}
}
