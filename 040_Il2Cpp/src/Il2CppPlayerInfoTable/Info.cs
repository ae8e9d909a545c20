/*
 * Wraps a native class in which each instance holds a string id and twenty-one float fields.
 * Static fields hold shared state: a loaded flag, two sheet identifiers, a reader, and Info
 * objects kept both as a string-keyed dictionary and as a list. The static constructor locates the
 * class in Assembly-CSharp.dll, runs its native initializer, resolves every field by name and
 * resolves four methods by token. Instance properties work on native memory at the object address
 * plus a field offset. Static properties copy values through the runtime's static field calls, and
 * Write forwards to a native static method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;
namespace Il2CppPlayerInfoTable;

public partial class Info : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native class are filled once in the static constructor. Every property
	/// below gets its offset or its static value through one of these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_InfoMap;

	private static readonly IntPtr NativeFieldInfoPtr_InfoList;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_knight;

	private static readonly IntPtr NativeFieldInfoPtr_fighter;

	private static readonly IntPtr NativeFieldInfoPtr_slayer;

	private static readonly IntPtr NativeFieldInfoPtr_gunslinger;

	private static readonly IntPtr NativeFieldInfoPtr_wizard;

	private static readonly IntPtr NativeFieldInfoPtr_mercenary;

	private static readonly IntPtr NativeFieldInfoPtr_hunter;

	private static readonly IntPtr NativeFieldInfoPtr_ronin;

	private static readonly IntPtr NativeFieldInfoPtr_werewolf;

	private static readonly IntPtr NativeFieldInfoPtr_summoner;

	private static readonly IntPtr NativeFieldInfoPtr_assassin;

	private static readonly IntPtr NativeFieldInfoPtr_guardian;

	private static readonly IntPtr NativeFieldInfoPtr_predator;

	private static readonly IntPtr NativeFieldInfoPtr_shaman;

	private static readonly IntPtr NativeFieldInfoPtr_dragonian;

	private static readonly IntPtr NativeFieldInfoPtr_souleater;

	private static readonly IntPtr NativeFieldInfoPtr_vampire;

	private static readonly IntPtr NativeFieldInfoPtr_yandel;

	private static readonly IntPtr NativeFieldInfoPtr_doppel;

	private static readonly IntPtr NativeFieldInfoPtr_highroller;

	private static readonly IntPtr NativeFieldInfoPtr_Inquisitor;

	/// <summary>
	/// Method handles are bound by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers that use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Info_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Info_Dictionary_2_String_Info_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static bool isLoaded
	{
		get
		{
			// The native static bool is copied into this local. There is no setter, so managed
			// code can only observe the flag, and native code is what changes it.
			bool result = default(bool);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The runtime copies the native string reference into result. Each read converts it to
			// a new managed string, so changes made by native code show up on the next access.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &result);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The managed value is first copied into a native string, and the static field
			// receives that native pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)intPtr);
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			IntPtr result = default(IntPtr);
			// Uses the same conversion as spreadSheetID. The two identifiers sit in separate
			// static fields, and setting one leaves the other unchanged.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &result);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)intPtr);
		}
	}

	public unsafe static UnityFileReader reader
	{
		get
		{
			IntPtr result = default(IntPtr);
			// Static reference read: a zero field means no reader is set, and null is returned.
			// Otherwise the object pool supplies the managed wrapper for that pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &result);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityFileReader>(intPtr);
		}
		set
		{
			// The wrapper's native pointer is stored, so the static field refers to the same
			// native object that the managed wrapper does.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)intPtr);
		}
	}

	public unsafe static Dictionary<string, Info> InfoMap
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The shared dictionary of Info objects by string key. It is a plain static field, so
			// replacing it from managed code swaps the whole native dictionary rather than editing
			// the current one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoMap, &result);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<string, Info>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfoMap, (void*)intPtr);
		}
	}

	public unsafe static List<Info> InfoList
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The companion List<Info> is read the same way as InfoMap. Nothing in these accessors
			// keeps the list and the dictionary in step with each other.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoList, &result);
			IntPtr intPtr = result;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Info>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfoList, (void*)intPtr);
		}
	}

	public unsafe string id
	{
		get
		{
			// The id field holds a native string pointer at this instance's offset. It is
			// converted to a managed string each time it is read.
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is made from value and stored through the write barrier, because
			// id is a reference field inside a heap object.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), intPtr);
		}
	}

	public unsafe float knight
	{
		get
		{
			// Float fields are stored inline in the native object, so the getter reads the address
			// plus the offset directly. For an object at 0x2000 with an offset of 0x20, the float
			// is read from 0x2020.
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knight);
			return *(float*)(void*)intPtr;
		}
		// Writes the float in place with no write barrier, which only reference fields need.
		// Native code sees the new value at once.
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knight)) = value;
		}
	}

	public unsafe float fighter
	{
		get
		{
			// Each float property asks il2cpp_field_get_offset for its offset on every access, so
			// no address is cached between calls.
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fighter);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fighter)) = value;
		}
	}

	public unsafe float slayer
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull guards against a zero native pointer before the offset
			// is added, so the read never starts from address zero.
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slayer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slayer)) = value;
		}
	}

	public unsafe float gunslinger
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunslinger);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunslinger)) = value;
		}
	}

	public unsafe float wizard
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizard);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wizard)) = value;
		}
	}

	public unsafe float mercenary
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mercenary);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mercenary)) = value;
		}
	}

	public unsafe float hunter
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunter);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunter)) = value;
		}
	}

	public unsafe float ronin
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ronin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ronin)) = value;
		}
	}

	public unsafe float werewolf
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_werewolf);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_werewolf)) = value;
		}
	}

	public unsafe float summoner
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoner);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summoner)) = value;
		}
	}

	public unsafe float assassin
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assassin);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assassin)) = value;
		}
	}

	public unsafe float guardian
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardian);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardian)) = value;
		}
	}

	public unsafe float predator
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predator);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predator)) = value;
		}
	}

	public unsafe float shaman
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaman);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaman)) = value;
		}
	}

	public unsafe float dragonian
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonian);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonian)) = value;
		}
	}

	public unsafe float souleater
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_souleater);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_souleater)) = value;
		}
	}

	public unsafe float vampire
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampire);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vampire)) = value;
		}
	}

	public unsafe float yandel
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yandel);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yandel)) = value;
		}
	}

	public unsafe float doppel
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doppel);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doppel)) = value;
		}
	}

	public unsafe float highroller
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highroller);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highroller)) = value;
		}
	}

	public unsafe float Inquisitor
	{
		get
		{
			// Inquisitor is the only float whose name starts with a capital letter. The static
			// constructor looks up the same capitalised name, and the two must match exactly.
			IntPtr intPtr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inquisitor);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inquisitor)) = value;
		}
	}

	static Info()
	{
		// Finds the native class by assembly file, namespace and class name. The nested delegate
		// and nested object types look themselves up under this pointer, so it has to be stored
		// first.
		Il2CppClassPointerStore<Info>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerInfoTable", "Info");
		// Runs the native static initializer, so isLoaded, InfoMap and the other static fields
		// hold initialized values before any property reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Info>.NativeClassPtr);
		// Fields are looked up by their native names, so each string here must match the native
		// field name exactly, including case.
		NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_InfoMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "InfoMap");
		NativeFieldInfoPtr_InfoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "InfoList");
		NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "id");
		NativeFieldInfoPtr_knight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "knight");
		NativeFieldInfoPtr_fighter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "fighter");
		NativeFieldInfoPtr_slayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "slayer");
		NativeFieldInfoPtr_gunslinger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "gunslinger");
		NativeFieldInfoPtr_wizard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "wizard");
		NativeFieldInfoPtr_mercenary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "mercenary");
		NativeFieldInfoPtr_hunter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "hunter");
		NativeFieldInfoPtr_ronin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "ronin");
		NativeFieldInfoPtr_werewolf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "werewolf");
		NativeFieldInfoPtr_summoner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "summoner");
		NativeFieldInfoPtr_assassin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "assassin");
		NativeFieldInfoPtr_guardian = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "guardian");
		NativeFieldInfoPtr_predator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "predator");
		NativeFieldInfoPtr_shaman = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "shaman");
		NativeFieldInfoPtr_dragonian = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "dragonian");
		NativeFieldInfoPtr_souleater = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "souleater");
		NativeFieldInfoPtr_vampire = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "vampire");
		NativeFieldInfoPtr_yandel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "yandel");
		NativeFieldInfoPtr_doppel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "doppel");
		NativeFieldInfoPtr_highroller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "highroller");
		NativeFieldInfoPtr_Inquisitor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Info>.NativeClassPtr, "Inquisitor");
		// Methods are resolved by token within this class rather than by name. Write and the
		// parameterless constructor pass their handles to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Write_Public_Static_Void_Info_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info>.NativeClassPtr, 100701715);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Info_Dictionary_2_String_Info_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info>.NativeClassPtr, 100701716);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info>.NativeClassPtr, 100701717);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Info>.NativeClassPtr, 100701718);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642436, XrefRangeEnd = 642466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Info data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Data and the optional callback go in as object pointers in parameter order. The callback
		// defaults to null when the caller omits it.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
		};
		IntPtr intPtr2 = default(IntPtr);
		// IntPtr.Zero as the target makes this a static call. The return pointer is not read,
		// because Write returns void.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Info_Action_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
		// Any exception thrown by native Write is raised here as a managed exception after the
		// call returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Info()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Info>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated a blank native Info with
		// il2cpp_object_new. Its native constructor runs here with a null argument array because
		// it takes no parameters.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)(void*)IntPtr.Zero;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already allocated native Info without running its native constructor, so its fields
	/// keep whatever values native code gave them.
	/// </summary>
	public Info(IntPtr pointer)
		: base(pointer)
	{
	}
}
