/*
 * Exposes the native class MonsterTable.Boss_TEST from Assembly-CSharp.dll. Each instance holds an
 * id, a name, a run of float values, an int Type and a bool Event. Static state holds a load flag,
 * two sheet id strings, a reader object, and a map and a list of Boss_TEST instances. The static
 * constructor must run first: it finds the class, runs its native static initializer, and resolves
 * every field and method handle the members use. Instance properties read and write the native
 * object's memory at each field's offset, static properties go through the runtime's static field
 * calls, and Write and the default constructor call native methods by handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonsterTable;

public partial class Boss_TEST : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Static properties pass them
	/// straight to the runtime, while instance properties use them only to get the field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_Boss_TESTMap;

	private static readonly IntPtr NativeFieldInfoPtr_Boss_TESTList;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_HP;

	private static readonly IntPtr NativeFieldInfoPtr_HP1;

	private static readonly IntPtr NativeFieldInfoPtr_HP2;

	private static readonly IntPtr NativeFieldInfoPtr_HP3;

	private static readonly IntPtr NativeFieldInfoPtr_HP4;

	private static readonly IntPtr NativeFieldInfoPtr_HP5;

	private static readonly IntPtr NativeFieldInfoPtr_HP6;

	private static readonly IntPtr NativeFieldInfoPtr_HP7;

	private static readonly IntPtr NativeFieldInfoPtr_HP8;

	private static readonly IntPtr NativeFieldInfoPtr_HP9;

	private static readonly IntPtr NativeFieldInfoPtr_HP10;

	private static readonly IntPtr NativeFieldInfoPtr_RushHP;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Event;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Boss_TEST_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Boss_TEST_Dictionary_2_Int32_Boss_TEST_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool isLoaded
	{
		get
		{
			bool value;
			// The flag is copied from the native static field into a local on every read, so it
			// shows the native state at the moment of the call; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	/// <summary>
	/// This string and sheetID below are kept only in the native static field and are converted on
	/// every get and set.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			// The static field holds a pointer to a native string, which is converted to a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted to a native string, and that pointer is stored in the
			// static field, where native code reading it will see the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			// A zero pointer means the field is unset and yields null; otherwise the pointer is
			// wrapped as a managed reader object.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
			}
			return null;
		}
		set
		{
			// Stores the native pointer of the given wrapper; null stores zero and clears the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Dictionary<int, Boss_TEST> Boss_TESTMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boss_TESTMap, &value);
			if (!(value == IntPtr.Zero))
			{
				// The wrapper refers to the same native dictionary, so changes made through it,
				// such as adding an entry, change the native map itself.
				return Il2CppObjectPool.Get<Dictionary<int, Boss_TEST>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss_TESTMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static List<Boss_TEST> Boss_TESTList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Boss_TESTList, &value);
			if (!(value == IntPtr.Zero))
			{
				// As with the map, the returned list refers to the native list, so changes through
				// it are visible to native code.
				return Il2CppObjectPool.Get<List<Boss_TEST>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Boss_TESTList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// Each instance field lives at a runtime-reported offset from the start of the native
			// object, queried on every access. For example, with an offset of 16 this reads the
			// four bytes at object address + 16 as an int.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the int directly into native memory, with no check for duplicate ids in
			// Boss_TESTMap.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			// The field holds a native string pointer, read at its offset and then converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a native object goes through the GC write barrier so the
			// collector records the new string. The value-type fields below are written with plain
			// stores instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float HP
	{
		get
		{
			// Read as a 4-byte float at the field's offset, in the same way as id. HP1 through
			// HP10, RushHP and MoveSpeed follow this same pattern, each with its own handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP1));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP1));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP2));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP2));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP3));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP3));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP4));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP4));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP5));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP5));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP6
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP6));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP6));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP7
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP7));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP7));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP8
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP8));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP8));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP9
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP9));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP9));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float HP10
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP10));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP10));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float RushHP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RushHP));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RushHP));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float MoveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Setters store the value straight into native memory with no range check, so negative
			// values or NaN are kept exactly as given.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int Type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			// Type is a plain int at this level, so any int value can be read or written.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool Event
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event));
			// Read and written as a single-byte bool at the field's offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event));
			*(bool*)(void*)intPtr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656593, XrefRangeEnd = 656623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Write(Boss_TEST data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc;
		// This is a static call, so the instance argument is IntPtr.Zero. The two slots carry data
		// and the optional callback, and a null callback goes through as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[(int)2u];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Boss_TEST_Action_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A native exception thrown inside Write surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss_TEST()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr))
	{
		// The chained pointer constructor has already wrapped a fresh native object from
		// il2cpp_object_new. This call runs the native parameterless constructor on it; without
		// it, the fields keep their zero defaults.
		IntPtr exc;
		// The constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Boss_TEST, such as an entry taken from Boss_TESTList, without
	/// running any native constructor.
	/// </summary>
	public Boss_TEST(IntPtr pointer)
		: base(pointer)
	{
	}

	static Boss_TEST()
	{
		// Finds the class by assembly file, namespace and name. Every later lookup here uses this
		// pointer, so this line must come first.
		Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MonsterTable", "Boss_TEST");
		// Runs the native static initializer so the static fields read by the properties above are
		// set up before first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_Boss_TESTMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "Boss_TESTMap");
		NativeFieldInfoPtr_Boss_TESTList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "Boss_TESTList");
		// Instance fields are also looked up by name, but only their offsets are used later,
		// fetched on each property access.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "id");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "name");
		NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP");
		NativeFieldInfoPtr_HP1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP1");
		NativeFieldInfoPtr_HP2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP2");
		NativeFieldInfoPtr_HP3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP3");
		NativeFieldInfoPtr_HP4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP4");
		NativeFieldInfoPtr_HP5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP5");
		NativeFieldInfoPtr_HP6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP6");
		NativeFieldInfoPtr_HP7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP7");
		NativeFieldInfoPtr_HP8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP8");
		NativeFieldInfoPtr_HP9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP9");
		NativeFieldInfoPtr_HP10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "HP10");
		NativeFieldInfoPtr_RushHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "RushHP");
		NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "MoveSpeed");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, "Event");
		// Methods are resolved by metadata token within this class rather than by name.
		NativeMethodInfoPtr_Write_Public_Static_Void_Boss_TEST_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, 100702144);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Boss_TEST_Dictionary_2_Int32_Boss_TEST_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, 100702145);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, 100702146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss_TEST>.NativeClassPtr, 100702147);
	}
}
