/*
 * Exposes fields of a native ArenaModeManager object as managed properties through Il2CppInterop.
 * Each instance property adds the field's native offset to the object's address and reads or
 * writes memory there. Reference fields, the string arrays and the string, are stored through a GC
 * write barrier, while float and bool fields are written directly. Static int fields are read-only
 * and are copied out of the class's static storage into a local. The nested LevelUpEvent and __c
 * types look up their own native class pointer from the parent's class pointer before resolving
 * their handles against it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class ArenaModeManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Explicit layout pins each managed field to a fixed byte offset, so the struct's bytes line
	/// up with the native struct's fields; moving an offset would make Type or Count read the wrong
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LevelUpEvent
	{
		/// <summary>
		/// Native field handles, resolved by name in the static constructor below; they are filled
		/// once per process and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Type;
		private static readonly IntPtr NativeFieldInfoPtr_Count;

		[FieldOffset(0)]
		public ArenaModeManager.LevelUpEventType Type;
		/// <summary>
		/// Count sits 4 bytes after the start of the struct, right after Type.
		/// </summary>
		[FieldOffset(4)]
		public int Count;

		/// <summary>
		/// Runs once before the struct is first used and registers the nested native class so
		/// Il2CppClassPointerStore&lt;LevelUpEvent&gt; can hand it out.
		/// </summary>
		static LevelUpEvent()
		{
			// The nested class is found under the parent's class pointer, so
			// Il2CppClassPointerStore<ArenaModeManager> must already hold a valid pointer when
			// this runs.
			Il2CppClassPointerStore<ArenaModeManager.LevelUpEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "LevelUpEvent");
			// Runs the native class initializer so its statics are set up before any field is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaModeManager.LevelUpEvent>.NativeClassPtr);
			// Field lookups use the class pointer stored just above, which is why they come after
			// it.
			ArenaModeManager.LevelUpEvent.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager.LevelUpEvent>.NativeClassPtr, "Type");
			ArenaModeManager.LevelUpEvent.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager.LevelUpEvent>.NativeClassPtr, "Count");
		}
	}

	/// <summary>
	/// Managed mirror of a nested native class whose native name is given in the attribute; it
	/// carries only handles to its native fields and methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.ArenaModeManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the nested class's static fields, looked up by their native names in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__158_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__267_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__268_0;

		/// <summary>
		/// Handles to the nested class's methods, resolved by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetRandomArenaSynergy_b__158_0_Internal_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetFragmentGradeHistoryForSave_b__267_0_Internal_Int32_ArenaFragmentGrade_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadAutoSaveData_b__268_0_Internal_ArenaFragmentGrade_Int32_0;
		
		/// <summary>
		/// Resolves the nested class under ArenaModeManager's class pointer, initializes it, and
		/// then fills every field and method handle; each lookup depends on the class pointer set
		/// on the first line.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaModeManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr);
			// Field names are passed exactly as the native metadata spells them, angle brackets
			// included; a name that does not match yields no usable handle.
			ArenaModeManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr, "<>9");
			ArenaModeManager.__c.NativeFieldInfoPtr___9__158_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr, "<>9__158_0");
			ArenaModeManager.__c.NativeFieldInfoPtr___9__267_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr, "<>9__267_0");
			ArenaModeManager.__c.NativeFieldInfoPtr___9__268_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr, "<>9__268_0");
			// Each token must match the method's entry in the loaded native metadata; the four
			// tokens are consecutive and are resolved in the same order as the handles are
			// declared.
			ArenaModeManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr, 100720042);
			ArenaModeManager.__c.NativeMethodInfoPtr__GetRandomArenaSynergy_b__158_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr, 100720043);
			ArenaModeManager.__c.NativeMethodInfoPtr__GetFragmentGradeHistoryForSave_b__267_0_Internal_Int32_ArenaFragmentGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr, 100720044);
			ArenaModeManager.__c.NativeMethodInfoPtr__LoadAutoSaveData_b__268_0_Internal_ArenaFragmentGrade_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaModeManager.__c>.NativeClassPtr, 100720045);
		}
	}

	/// <summary>
	/// Native field handle for this field; the offset read from it is fixed per class, so every
	/// access adds the same number to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swampStageSpawnMeleeMonsters;

	/// <summary>
	/// Melee spawn list for the swamp stage as a native string array; a null native pointer shows
	/// up as null here, and assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppStringArray swampStageSpawnMeleeMonsters
	{
		get
		{
			// Gets this wrapper's native object address, which fails rather than giving zero for a
			// wrapper with no native object, and reads the pointer stored at address plus offset.
			// For an object at 0x1000 with a field offset of 0x20, the pointer is read from
			// 0x1020.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swampStageSpawnMeleeMonsters));
			// A zero pointer means the native array is unset, so null is returned instead of a
			// wrapper around address zero.
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			// checked makes the pointer arithmetic throw OverflowException instead of wrapping.
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// The store goes through the GC write barrier because the field holds a reference, so
			// the collector sees the new array; writing the pointer directly would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swampStageSpawnMeleeMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_swampStageSpawnRangeMonsters;

	/// <summary>
	/// Same read and write path as the melee list above, for the swamp stage's ranged spawn list.
	/// </summary>
	public unsafe Il2CppStringArray swampStageSpawnRangeMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swampStageSpawnRangeMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swampStageSpawnRangeMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_swampStageSpawnFlyMonsters;

	/// <summary>
	/// Swamp stage flying spawn list, read and written exactly like the other string-array fields.
	/// </summary>
	public unsafe Il2CppStringArray swampStageSpawnFlyMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swampStageSpawnFlyMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swampStageSpawnFlyMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_swampStageSpawnEleteMonsters;

	/// <summary>
	/// Swamp stage spawn list for the field named Elete; same null handling and barrier-backed
	/// store as its siblings.
	/// </summary>
	public unsafe Il2CppStringArray swampStageSpawnEleteMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swampStageSpawnEleteMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swampStageSpawnEleteMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer: IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_snowMountainStageSpawnMeleeMonsters;

	/// <summary>
	/// The snow mountain stage has the same four string-array lists as the swamp stage, each using
	/// the same offset read and barrier-backed store.
	/// </summary>
	public unsafe Il2CppStringArray snowMountainStageSpawnMeleeMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMountainStageSpawnMeleeMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMountainStageSpawnMeleeMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_snowMountainStageSpawnRangeMonsters;

	public unsafe Il2CppStringArray snowMountainStageSpawnRangeMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMountainStageSpawnRangeMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMountainStageSpawnRangeMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_snowMountainStageSpawnFlyMonsters;

	/// <summary>
	/// Snow mountain flying spawn list; null in maps to a zero native pointer, and a zero native
	/// pointer maps back to null.
	/// </summary>
	public unsafe Il2CppStringArray snowMountainStageSpawnFlyMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMountainStageSpawnFlyMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMountainStageSpawnFlyMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_snowMountainStageSpawnEleteMonsters;

	public unsafe Il2CppStringArray snowMountainStageSpawnEleteMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMountainStageSpawnEleteMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowMountainStageSpawnEleteMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer :IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_desertStageSpawnMeleeMonsters;

	/// <summary>
	/// The desert stage repeats the four-list pattern; each property reaches a different native
	/// field only through its own handle.
	/// </summary>
	public unsafe Il2CppStringArray desertStageSpawnMeleeMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desertStageSpawnMeleeMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desertStageSpawnMeleeMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_desertStageSpawnRangeMonsters;

	public unsafe Il2CppStringArray desertStageSpawnRangeMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desertStageSpawnRangeMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desertStageSpawnRangeMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_desertStageSpawnFlyMonsters;

	public unsafe Il2CppStringArray desertStageSpawnFlyMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desertStageSpawnFlyMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desertStageSpawnFlyMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_desertStageSpawnEleteMonsters;

	/// <summary>
	/// The last of the twelve per-stage lists; a handle copied from another field here would
	/// silently read that other field's memory.
	/// </summary>
	public unsafe Il2CppStringArray desertStageSpawnEleteMonsters
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desertStageSpawnEleteMonsters));
			return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
		}
		set
		{
			IntPtr value2 = checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, checked((IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desertStageSpawnEleteMonsters)))) , value!=null?((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_spawnGoldenSnitchMonster;

	/// <summary>
	/// A single native string field: the getter converts the stored native string to a managed one
	/// on each read, and the setter converts the managed value to a native string.
	/// </summary>
	public unsafe string spawnGoldenSnitchMonster
	{
		get
		{
			// A new managed string is built on every read, so repeated reads do not share one
			// instance.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnGoldenSnitchMonster)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is a native reference, so it is stored through the write
			// barrier just like the array fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnGoldenSnitchMonster))) , IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_goldenSnitchID;

	/// <summary>
	/// Static native field that has only a getter; the value lives in the class's static storage,
	/// not in any instance.
	/// </summary>
	public static unsafe int goldenSnitchID
	{
		get
		{
			int num;
			// Copies the static value into the local num through its address; the native int and
			// the managed int must both be four bytes for this copy to be correct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_goldenSnitchID, (void*)(&num));
			return num;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_infiniteMonsterAddDmage;

	/// <summary>
	/// Another get-only static int, read with the same copy-out pattern.
	/// </summary>
	public static unsafe int infiniteMonsterAddDmage
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_infiniteMonsterAddDmage, (void*)(&num));
			return num;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_npcSpawnTimeMin;

	/// <summary>
	/// Get-only static int, read the same way as the other static ints; together with
	/// npcSpawnTimeMax it forms a pair of static limits.
	/// </summary>
	public static unsafe int npcSpawnTimeMin
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_npcSpawnTimeMin, (void*)(&num));
			return num;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_npcSpawnTimeMax;

	/// <summary>
	/// Pairs with npcSpawnTimeMin; nothing here checks that the minimum is not above the maximum.
	/// </summary>
	public static unsafe int npcSpawnTimeMax
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_npcSpawnTimeMax, (void*)(&num));
			return num;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_npcSpawnTime1;

	/// <summary>
	/// Instance float stored inline in the object; it is a plain value, so it is read and written
	/// directly at address plus offset with no write barrier.
	/// </summary>
	public unsafe float npcSpawnTime1
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSpawnTime1));
		}
		// Writes the float straight into native memory, so the change is visible to native code at
		// once.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSpawnTime1)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_npcSpawnTime2;

	/// <summary>
	/// Second inline float with the same direct read and write as npcSpawnTime1.
	/// </summary>
	public unsafe float npcSpawnTime2
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSpawnTime2));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcSpawnTime2)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isSpawnNPC1;

	/// <summary>
	/// Instance bool stored inline and accessed directly, reading the single byte at address plus
	/// offset.
	/// </summary>
	public unsafe bool isSpawnNPC1
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpawnNPC1));
		}
		// A managed bool is one byte here, so this write changes only that byte of the native
		// object.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpawnNPC1)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isSpawnNPC2;

	/// <summary>
	/// Companion flag to isSpawnNPC1, with the same direct one-byte access.
	/// </summary>
	public unsafe bool isSpawnNPC2
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpawnNPC2));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpawnNPC2)) = value;
		}
	}
}
