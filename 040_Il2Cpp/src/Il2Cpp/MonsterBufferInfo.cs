/*
 * Wraps a native runtime object holding monster stat values so managed code can read and write its
 * 22 numeric fields in place. A static constructor resolves the native class once and forces its
 * static initialisation. It then caches one field handle per property, plus a handle for the
 * parameterless constructor. Each property accessor takes the native object's address, adds the
 * field offset the runtime reports for its cached handle, and dereferences that address directly.
 * Instances come either from the parameterless constructor, which allocates a native object and
 * runs its constructor, or from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object whose pointer the base
/// class keeps, so two wrappers over the same pointer see each other's writes at once.
/// </summary>
public class MonsterBufferInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to native field descriptors, one per property, set only by the static constructor.
	/// They are handles, not offsets, so each access still asks the runtime for the byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HealthPointPlus;

	private static readonly IntPtr NativeFieldInfoPtr_HealthPointMinus;

	private static readonly IntPtr NativeFieldInfoPtr_HealthPointMag;

	private static readonly IntPtr NativeFieldInfoPtr_HealthPointMagPlus;

	private static readonly IntPtr NativeFieldInfoPtr_HealthPointMagMinus;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedPlus;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedMinus;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedMag;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedMagPlus;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeedMagMinus;

	private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedPlus;

	private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedMinus;

	private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedMag;

	private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedMagPlus;

	private static readonly IntPtr NativeFieldInfoPtr_AttackSpeedMagMinus;

	private static readonly IntPtr NativeFieldInfoPtr_AttackPowerPlus;

	private static readonly IntPtr NativeFieldInfoPtr_AttackPowerMinus;

	private static readonly IntPtr NativeFieldInfoPtr_TakeDamagePlus;

	private static readonly IntPtr NativeFieldInfoPtr_TakeDamageMinus;

	private static readonly IntPtr NativeFieldInfoPtr_TakeDamageMag;

	private static readonly IntPtr NativeFieldInfoPtr_TakeDamageMagPlus;

	private static readonly IntPtr NativeFieldInfoPtr_TakeDamageMagMinus;

	/// <summary>
	/// Handle to the native parameterless constructor. It is resolved by metadata token in the
	/// static constructor and invoked only by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Health points, move speed, attack speed and take damage each have Plus, Minus, Mag, MagPlus
	/// and MagMinus members, while attack power has only Plus and Minus. The wrapper only stores
	/// and returns these values and applies none of them itself.
	/// </summary>
	public unsafe float HealthPointPlus
	{
		get
		{
			// The address is the base address plus a byte offset. For an object at address A with
			// a reported offset of 16, the getter reads the four bytes starting at A + 16. The
			// byte* cast keeps the addition in bytes rather than in units of the pointed-to type.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointPlus));
			// Reinterprets those four bytes as a float, so the native field must really be a
			// 32-bit float. Reading it through another type would return a wrong number without
			// any error.
			return *(float*)value;
		}
		// Writes straight into native memory with no range check, no notification and no call into
		// native code. Any native logic that would run on a normal assignment is bypassed.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointPlus)) = value;
		}
	}

	public unsafe float HealthPointMinus
	{
		get
		{
			// Uses the same offset arithmetic as HealthPointPlus; only the cached field handle
			// differs. Copying an accessor without switching the handle would silently alias
			// another field.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointMinus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointMinus)) = value;
		}
	}

	public unsafe float HealthPointMag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointMag));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointMag)) = value;
		}
	}

	public unsafe float HealthPointMagPlus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointMagPlus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointMagPlus)) = value;
		}
	}

	public unsafe float HealthPointMagMinus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointMagMinus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealthPointMagMinus)) = value;
		}
	}

	/// <summary>
	/// The move-speed group mirrors the health-point group: five float fields, each read and
	/// written through the same base-plus-offset pattern.
	/// </summary>
	public unsafe float MoveSpeedPlus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedPlus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedPlus)) = value;
		}
	}

	public unsafe float MoveSpeedMinus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMinus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMinus)) = value;
		}
	}

	public unsafe float MoveSpeedMag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMag));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMag)) = value;
		}
	}

	public unsafe float MoveSpeedMagPlus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMagPlus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMagPlus)) = value;
		}
	}

	public unsafe float MoveSpeedMagMinus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMagMinus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedMagMinus)) = value;
		}
	}

	/// <summary>
	/// The attack-speed group follows the same five-member layout. Every accessor re-queries the
	/// offset on each call instead of storing it.
	/// </summary>
	public unsafe float AttackSpeedPlus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedPlus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedPlus)) = value;
		}
	}

	public unsafe float AttackSpeedMinus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMinus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMinus)) = value;
		}
	}

	public unsafe float AttackSpeedMag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMag));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMag)) = value;
		}
	}

	public unsafe float AttackSpeedMagPlus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMagPlus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMagPlus)) = value;
		}
	}

	public unsafe float AttackSpeedMagMinus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMagMinus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackSpeedMagMinus)) = value;
		}
	}

	/// <summary>
	/// Attack power has only this additive pair; the static constructor resolves no Mag, MagPlus or
	/// MagMinus field for it.
	/// </summary>
	public unsafe float AttackPowerPlus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerPlus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerPlus)) = value;
		}
	}

	public unsafe float AttackPowerMinus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMinus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackPowerMinus)) = value;
		}
	}

	/// <summary>
	/// Unlike every other property, TakeDamagePlus and TakeDamageMinus are 32-bit integers, so the
	/// pointer is cast to int*. Using float* here would reinterpret the same four bytes as an
	/// unrelated number rather than converting the value.
	/// </summary>
	public unsafe int TakeDamagePlus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamagePlus));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamagePlus)) = value;
		}
	}

	/// <summary>
	/// Shares the integer layout of TakeDamagePlus. Assigning a float elsewhere and casting it here
	/// would truncate toward zero in managed code before the write, so 2.9 is stored as 2.
	/// </summary>
	public unsafe int TakeDamageMinus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMinus));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMinus)) = value;
		}
	}

	/// <summary>
	/// The take-damage group switches back to float from here on; only its Plus and Minus members
	/// are integers.
	/// </summary>
	public unsafe float TakeDamageMag
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMag));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMag)) = value;
		}
	}

	public unsafe float TakeDamageMagPlus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMagPlus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMagPlus)) = value;
		}
	}

	public unsafe float TakeDamageMagMinus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMagMinus));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TakeDamageMagMinus)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the first instance of either constructor is created, so every accessor can
	/// rely on the handles being set. The order inside matters because each lookup needs the class
	/// pointer from the first step.
	/// </summary>
	static MonsterBufferInfo()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. If the
		// native class were renamed or moved, this pointer and every lookup that depends on it
		// would fail to resolve.
		Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterBufferInfo");
		// Forces the native class's static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr);
		// Field handles are looked up by exact name string, so each string must match its native
		// field name. The twenty-two lookups are independent, so adding a property means adding
		// both a handle field and a line here.
		NativeFieldInfoPtr_HealthPointPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "HealthPointPlus");
		NativeFieldInfoPtr_HealthPointMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "HealthPointMinus");
		NativeFieldInfoPtr_HealthPointMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "HealthPointMag");
		NativeFieldInfoPtr_HealthPointMagPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "HealthPointMagPlus");
		NativeFieldInfoPtr_HealthPointMagMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "HealthPointMagMinus");
		NativeFieldInfoPtr_MoveSpeedPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "MoveSpeedPlus");
		NativeFieldInfoPtr_MoveSpeedMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "MoveSpeedMinus");
		NativeFieldInfoPtr_MoveSpeedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "MoveSpeedMag");
		NativeFieldInfoPtr_MoveSpeedMagPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "MoveSpeedMagPlus");
		NativeFieldInfoPtr_MoveSpeedMagMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "MoveSpeedMagMinus");
		NativeFieldInfoPtr_AttackSpeedPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "AttackSpeedPlus");
		NativeFieldInfoPtr_AttackSpeedMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "AttackSpeedMinus");
		NativeFieldInfoPtr_AttackSpeedMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "AttackSpeedMag");
		NativeFieldInfoPtr_AttackSpeedMagPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "AttackSpeedMagPlus");
		NativeFieldInfoPtr_AttackSpeedMagMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "AttackSpeedMagMinus");
		NativeFieldInfoPtr_AttackPowerPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "AttackPowerPlus");
		NativeFieldInfoPtr_AttackPowerMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "AttackPowerMinus");
		NativeFieldInfoPtr_TakeDamagePlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "TakeDamagePlus");
		NativeFieldInfoPtr_TakeDamageMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "TakeDamageMinus");
		NativeFieldInfoPtr_TakeDamageMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "TakeDamageMag");
		NativeFieldInfoPtr_TakeDamageMagPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "TakeDamageMagPlus");
		NativeFieldInfoPtr_TakeDamageMagMinus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, "TakeDamageMagMinus");
		// Resolves the constructor by metadata token rather than by name, so the handle points at
		// one specific method entry of the class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr, 100687581);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor. Afterwards the fields hold
	/// whatever that constructor assigns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 419278, RefRangeEnd = 419280, XrefRangeStart = 419277, XrefRangeEnd = 419278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterBufferInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterBufferInfo>.NativeClassPtr))
	{
		// Receives a pointer to any native exception raised by the constructor call.
		IntPtr exc;
		// Allocation happens first in the chained constructor, so the native constructor runs on
		// an object this wrapper already holds. A null argument array is passed because the native
		// constructor takes no parameters, and the returned value is discarded.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a reported native exception into a managed throw, so a failing native constructor
		// surfaces here as an exception from new MonsterBufferInfo().
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists in native memory without allocating anything or running
	/// a native constructor, so its fields keep their current values.
	/// </summary>
	public MonsterBufferInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
