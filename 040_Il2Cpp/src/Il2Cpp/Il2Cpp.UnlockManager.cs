/*
 * Exposes a native runtime object's fields to managed code through typed properties, including a
 * nested item-info type. Each instance property finds its storage by adding the field's byte
 * offset to the wrapped object's native address. It then reads or writes that memory directly.
 * Static properties go through the runtime's static-field get and set calls instead. The field and
 * method handles are shared, read-only static state, and the nested type's static constructor
 * fills its own handles before any of them are used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
	public partial class UnlockItemInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the nested object's _item slot. It is resolved once by name in the
		/// static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__item;

		/// <summary>
		/// Field handle for the nested object's _id slot, filled in the same static constructor as
		/// _item.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__id;

		/// <summary>
		/// Method handle matched by name, return type and two parameter types. The wrapper
		/// constructor below does not call it; it only records the handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnlockItems_Int32_0;

		/// <summary>
		/// The steps must run in this order. The nested type is looked up inside the outer class
		/// pointer, so that pointer must already be set. The class pointer stored here is then the
		/// input for the class-init call and for every field and method lookup that follows.
		/// </summary>
		static UnlockItemInfo()
		{
			Il2CppClassPointerStore<UnlockItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr, "UnlockItemInfo");
			// Initialises the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockItemInfo>.NativeClassPtr);
			NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockItemInfo>.NativeClassPtr, "_item");
			NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockItemInfo>.NativeClassPtr, "_id");
			// The lookup names the parameter types as strings, so a renamed or retyped native
			// parameter would break the match.
			NativeMethodInfoPtr__ctor_Public_Void_UnlockItems_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnlockItemInfo>.NativeClassPtr, false, ".ctor", "System.Void", "UnlockItems", "System.Int32");
		}

		/// <summary>
		/// Wraps an existing native object at the given address. It does not create a new native
		/// object.
		/// </summary>
		public UnlockItemInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// An int stored inline in the native object. The getter reads 4 bytes at the object's address
	/// plus the field offset. For example, with an offset of 0x18 it reads the int at address + 24.
	/// </summary>
	public unsafe int _countArtifact282_k__BackingField
	{
		get
		{
			// The offset is queried from the runtime on every access rather than cached. The
			// handle it uses must already be valid.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact282_k__BackingField));
		}
		// Writes the int straight into native memory. No write barrier is needed because the value
		// is not an object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact282_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based int access as the property above, applied to a different field handle.
	/// </summary>
	public unsafe int _countArtifact284_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact284_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact284_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes 4 bytes at this field's own offset. It follows the same pattern as the
	/// neighbouring int properties.
	/// </summary>
	public unsafe int _countArtifact286_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact286_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact286_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact287_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact287_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact287_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact288_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact288_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact288_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Each of these int properties uses its own field handle. A value written through one property
	/// cannot affect another unless their offsets overlap.
	/// </summary>
	public unsafe int _countArtifact290_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact290_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact290_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact291_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact291_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact291_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact297_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact297_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact297_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact299_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact299_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact299_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact303_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact303_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact303_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Offset-based int access like the others. Reads return whatever value is currently stored in
	/// native memory.
	/// </summary>
	public unsafe int _countArtifact308_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact308_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact308_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact315_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact315_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact315_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact320_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact320_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact320_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact327_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact327_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact327_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact331_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact331_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact331_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pattern again. Only the field handle differs, so this property stays correct as long as
	/// that handle matches an int field.
	/// </summary>
	public unsafe int _countArtifact358_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact358_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact358_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact359_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact359_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact359_k__BackingField)) = value;
		}
	}

	public unsafe int _countArtifact364_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact364_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countArtifact364_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A bool stored inline in the native object. The C# bool pointer reads and writes a single
	/// byte at the field offset.
	/// </summary>
	public unsafe bool _checkArtifact375_1_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkArtifact375_1_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkArtifact375_1_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single-byte bool access at this field's own offset, in the same way as the property above.
	/// </summary>
	public unsafe bool _checkArtifact375_2_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkArtifact375_2_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkArtifact375_2_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static string field. The getter copies the native string's address into a local and converts
	/// it to a managed string.
	/// </summary>
	public static unsafe string BOSS_RUSH_DATA_KEY
	{
		get
		{
			IntPtr value;
			// The runtime writes the stored reference into the local. A zero address means no
			// string is stored.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BOSS_RUSH_DATA_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter builds a new native string from the managed value and stores its address
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BOSS_RUSH_DATA_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string read and written through the same convert-on-access path as the property
	/// above.
	/// </summary>
	public static unsafe string BossRush_Rune_Data_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossRush_Rune_Data_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossRush_Rune_Data_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string property. Each get produces a managed string from the native one, and each set
	/// produces a native string from the managed one.
	/// </summary>
	public static unsafe string FINAL_TRIAL_COUPON_REWARD_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FINAL_TRIAL_COUPON_REWARD_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FINAL_TRIAL_COUPON_REWARD_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int. The runtime copies the 4-byte value into the local, which is then
	/// returned as is.
	/// </summary>
	public static unsafe int FINAL_TRIAL_COUPON_REWARD_DIFFICULTY
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FINAL_TRIAL_COUPON_REWARD_DIFFICULTY, &value);
			return value;
		}
	}

	/// <summary>
	/// A reference field. The getter returns null when the stored address is zero, and otherwise
	/// returns a managed wrapper taken from the object pool for that address.
	/// </summary>
	public unsafe TotalProgressData totalData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalData));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TotalProgressData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the garbage collector's write barrier, so the
			// collector learns that this object now points at the value. A plain pointer write
			// would skip that step. A null value stores a zero address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary reference read and written by the same null-check, pool and write-barrier path as
	/// totalData.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> runeBossClear
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeBossClear));
			// A zero address becomes null, so callers must handle a missing dictionary.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runeBossClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference to a set of strings. A zero stored address becomes null.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> VALID_BOSS_IDS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALID_BOSS_IDS, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
		}
		set
		{
			// The static setter stores the set's native address through the runtime's static-field
			// call, not through a direct memory write.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VALID_BOSS_IDS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A struct stored inline in the native object. The getter returns a copy of the struct, so
	/// changes to that copy only reach the object when they are assigned back through the setter.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _countSkill069_k__BackingField
	{
		get
		{
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill069_k__BackingField));
		}
		// Copies the whole struct's bytes into the field at its offset. The managed layout must
		// match the native layout for the copy to be correct.
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill069_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline struct read as a copy and written back whole, in the same way as the property above.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _countSkill084_k__BackingField
	{
		get
		{
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill084_k__BackingField));
		}
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill084_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _countSkill086_k__BackingField
	{
		get
		{
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill086_k__BackingField));
		}
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill086_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same struct copy in and out at this field's offset.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _countSkill087_k__BackingField
	{
		get
		{
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill087_k__BackingField));
		}
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill087_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _countSkill089_k__BackingField
	{
		get
		{
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill089_k__BackingField));
		}
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill089_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Last inline struct property. It follows the same by-value copy rule, so reading it and then
	/// editing the copy leaves the native field unchanged.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _countSkill101_k__BackingField
	{
		get
		{
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill101_k__BackingField));
		}
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__countSkill101_k__BackingField)) = value;
		}
	}
}
