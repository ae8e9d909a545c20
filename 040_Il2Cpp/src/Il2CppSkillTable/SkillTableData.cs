/*
 * Exposes a native skill-table row type to managed code by caching runtime handles once and then
 * reading, writing and invoking through them. The static constructor resolves the native class,
 * runs its class initializer, looks up each field by name and fetches each method wrapper's handle
 * by token. Every accessor below uses those handles, so none of them works until that constructor
 * has run. Static properties carry state shared by all rows, such as the loaded flag, two
 * identifier strings, a reader, and the list and map of rows. Instance properties read and write
 * one row's values in place inside the native object, and two nested wrappers cover a
 * callback-state object and a delegate type that carries a list and a map.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using System;
using System.Linq;
using UnityEngine;

namespace Il2CppSkillTable;

/// <summary>
/// The wrapper keeps no copy of any column, only the native object pointer held by the base class,
/// so every property read goes to native memory and sees changes made there at once.
/// </summary>
public class SkillTableData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static flag; like every NativeFieldInfoPtr here it is assigned once in the
	/// static constructor and afterwards only passed to the runtime to locate the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	/// <summary>
	/// The two identifier strings are static fields, so there is one value for the whole type, not
	/// one per row.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	/// <summary>
	/// Handle for the static reader reference, typed as UnityFileReader in the property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_reader;

	/// <summary>
	/// Static int-keyed map of rows; its property hands back a wrapper around whatever map object
	/// native code currently holds.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillTableDataMap;

	/// <summary>
	/// Static list of rows; like the map, it is a single reference shared by the whole type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillTableDataList;

	/// <summary>
	/// From here on the handles name instance fields; accessors turn each into a byte offset inside
	/// one object rather than a static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	/// <summary>
	/// Flag column read as a one-byte bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CantDrop;

	/// <summary>
	/// The four type columns are string references, which is why their setters need a write barrier
	/// while the numeric ones do not.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillType;

	private static readonly IntPtr NativeFieldInfoPtr_AttributeType;

	private static readonly IntPtr NativeFieldInfoPtr_TagType;

	private static readonly IntPtr NativeFieldInfoPtr_MagicType;

	/// <summary>
	/// The float, int, bool and Vector2 columns that follow are plain value fields read and written
	/// in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillBasePower;

	private static readonly IntPtr NativeFieldInfoPtr_SkillBaseSkillPercent;

	private static readonly IntPtr NativeFieldInfoPtr_SkillPlusChance;

	private static readonly IntPtr NativeFieldInfoPtr_SkillCoolTime;

	private static readonly IntPtr NativeFieldInfoPtr_SkillStatusEffectChance;

	private static readonly IntPtr NativeFieldInfoPtr_SkillStatusEffectTime;

	private static readonly IntPtr NativeFieldInfoPtr_SkillMakeCount;

	private static readonly IntPtr NativeFieldInfoPtr_SkillChainCount;

	private static readonly IntPtr NativeFieldInfoPtr_SkillValue;

	private static readonly IntPtr NativeFieldInfoPtr_SkillValue2;

	private static readonly IntPtr NativeFieldInfoPtr_SkillActiveObjectCount1;

	private static readonly IntPtr NativeFieldInfoPtr_SkillMakeTime;

	private static readonly IntPtr NativeFieldInfoPtr_SkillMakeCoolTime;

	private static readonly IntPtr NativeFieldInfoPtr_ChainTime;

	private static readonly IntPtr NativeFieldInfoPtr_ChainEffectLength;

	private static readonly IntPtr NativeFieldInfoPtr_MakeAngle;

	private static readonly IntPtr NativeFieldInfoPtr_SkillLifeTime;

	private static readonly IntPtr NativeFieldInfoPtr_SkillHitCoolTime;

	private static readonly IntPtr NativeFieldInfoPtr_SkillHitCount;

	private static readonly IntPtr NativeFieldInfoPtr_SkillPenetrationsCount;

	private static readonly IntPtr NativeFieldInfoPtr_SkillProjectileWallDelete;

	private static readonly IntPtr NativeFieldInfoPtr_SkillProjectileSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_SearchSizeX;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialSearchSizeX;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialSearchSizeY;

	private static readonly IntPtr NativeFieldInfoPtr_SkillMakeObjectID;

	private static readonly IntPtr NativeFieldInfoPtr_ThrowPower;

	private static readonly IntPtr NativeFieldInfoPtr_Unlock;

	private static readonly IntPtr NativeFieldInfoPtr_SkillChapter;

	/// <summary>
	/// Method handles are fetched by metadata token in the static constructor, not by name as the
	/// fields are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_SkillTableData_Action_0;

	/// <summary>
	/// Handle for a static method whose wrapper name lists an Action over the row list and map plus
	/// a bool among its parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SkillTableData_Dictionary_2_Int32_SkillTableData_Boolean_0;

	/// <summary>
	/// Handle for a static method taking a single bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every later lookup takes
	/// it as its first argument, and class init runs before the static fields are read through the
	/// properties.
	/// </summary>
	static SkillTableData()
	{
		// Resolves by assembly file, namespace and class name; these strings must match the native
		// names exactly, or no accessor in this type can reach its field.
		Il2CppClassPointerStore<SkillTableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillTable", "SkillTableData");
		// Runs the native class initializer so that static fields hold their initial values before
		// any static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name; a misspelled name here
		// would send its accessor to the wrong place or nowhere.
		SkillTableData.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "isLoaded");
		SkillTableData.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "spreadSheetID");
		SkillTableData.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "sheetID");
		SkillTableData.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "reader");
		SkillTableData.NativeFieldInfoPtr_SkillTableDataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillTableDataMap");
		SkillTableData.NativeFieldInfoPtr_SkillTableDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillTableDataList");
		SkillTableData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "id");
		SkillTableData.NativeFieldInfoPtr_CantDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "CantDrop");
		SkillTableData.NativeFieldInfoPtr_SkillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillType");
		SkillTableData.NativeFieldInfoPtr_AttributeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "AttributeType");
		SkillTableData.NativeFieldInfoPtr_TagType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "TagType");
		SkillTableData.NativeFieldInfoPtr_MagicType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "MagicType");
		SkillTableData.NativeFieldInfoPtr_SkillBasePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillBasePower");
		SkillTableData.NativeFieldInfoPtr_SkillBaseSkillPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillBaseSkillPercent");
		SkillTableData.NativeFieldInfoPtr_SkillPlusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillPlusChance");
		SkillTableData.NativeFieldInfoPtr_SkillCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillCoolTime");
		SkillTableData.NativeFieldInfoPtr_SkillStatusEffectChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillStatusEffectChance");
		SkillTableData.NativeFieldInfoPtr_SkillStatusEffectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillStatusEffectTime");
		SkillTableData.NativeFieldInfoPtr_SkillMakeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillMakeCount");
		SkillTableData.NativeFieldInfoPtr_SkillChainCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillChainCount");
		SkillTableData.NativeFieldInfoPtr_SkillValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillValue");
		SkillTableData.NativeFieldInfoPtr_SkillValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillValue2");
		SkillTableData.NativeFieldInfoPtr_SkillActiveObjectCount1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillActiveObjectCount1");
		SkillTableData.NativeFieldInfoPtr_SkillMakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillMakeTime");
		SkillTableData.NativeFieldInfoPtr_SkillMakeCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillMakeCoolTime");
		SkillTableData.NativeFieldInfoPtr_ChainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "ChainTime");
		SkillTableData.NativeFieldInfoPtr_ChainEffectLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "ChainEffectLength");
		SkillTableData.NativeFieldInfoPtr_MakeAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "MakeAngle");
		SkillTableData.NativeFieldInfoPtr_SkillLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillLifeTime");
		SkillTableData.NativeFieldInfoPtr_SkillHitCoolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillHitCoolTime");
		SkillTableData.NativeFieldInfoPtr_SkillHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillHitCount");
		SkillTableData.NativeFieldInfoPtr_SkillPenetrationsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillPenetrationsCount");
		SkillTableData.NativeFieldInfoPtr_SkillProjectileWallDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillProjectileWallDelete");
		SkillTableData.NativeFieldInfoPtr_SkillProjectileSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillProjectileSpeed");
		SkillTableData.NativeFieldInfoPtr_SearchSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SearchSizeX");
		SkillTableData.NativeFieldInfoPtr_SpecialSearchSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SpecialSearchSizeX");
		SkillTableData.NativeFieldInfoPtr_SpecialSearchSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SpecialSearchSizeY");
		SkillTableData.NativeFieldInfoPtr_SkillMakeObjectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillMakeObjectID");
		SkillTableData.NativeFieldInfoPtr_ThrowPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "ThrowPower");
		SkillTableData.NativeFieldInfoPtr_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "Unlock");
		SkillTableData.NativeFieldInfoPtr_SkillChapter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "SkillChapter");
		// The four method handles are fetched by token; each token must belong to this class for
		// the matching wrapper to call the right native method.
		SkillTableData.NativeMethodInfoPtr_Write_Public_Static_Void_SkillTableData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, 100701418);
		SkillTableData.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SkillTableData_Dictionary_2_Int32_SkillTableData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, 100701419);
		SkillTableData.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, 100701420);
		SkillTableData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, 100701421);
	}

	/// <summary>
	/// Exposed read-only: the getter copies the native static bool into a local, and no setter is
	/// provided here.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result;
			// The runtime writes the static value into the address of the local, which is why the
			// accessor is unsafe.
			IL2CPP.il2cpp_field_static_get_value(SkillTableData.NativeFieldInfoPtr_isLoaded, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each get converts the native string into a managed string, and each set converts the given
	/// value into a native string and stores its pointer in the static slot.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a pointer to a native string, so the local receives that
			// pointer, not the text.
			IL2CPP.il2cpp_field_static_get_value(SkillTableData.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The new native string's pointer replaces the old one in the static slot; other rows
			// see the change, because the field is shared.
			IL2CPP.il2cpp_field_static_set_value(SkillTableData.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion pattern as spreadSheetID, for the second identifier string.
	/// </summary>
	public static unsafe string sheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SkillTableData.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SkillTableData.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer in the static slot means no reader is set and maps to null; otherwise the
	/// object pool supplies a managed wrapper for the native object.
	/// </summary>
	public static unsafe UnityFileReader reader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SkillTableData.NativeFieldInfoPtr_reader, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UnityFileReader result;
			// The zero check runs before the pool lookup, so an unset field yields null instead of
			// a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityFileReader>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the wrapper's native pointer; the static slot then refers to the very object
			// the wrapper points at.
			IL2CPP.il2cpp_field_static_set_value(SkillTableData.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter maps a zero pointer to null and otherwise wraps the native map; assigning
	/// replaces the whole map reference, not its entries.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData> SkillTableDataMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SkillTableData.NativeFieldInfoPtr_SkillTableDataMap, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Entries read through the returned wrapper come from the live native map, so
				// later native updates show up through it.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the pointer of the given map object into the shared static slot.
			IL2CPP.il2cpp_field_static_set_value(SkillTableData.NativeFieldInfoPtr_SkillTableDataMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the map, for the list of rows.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<SkillTableData> SkillTableDataList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(SkillTableData.NativeFieldInfoPtr_SkillTableDataList, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<SkillTableData> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer; an empty list is still a non-zero pointer and
				// yields a wrapper, not null.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillTableData>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replacing the list here does not touch the map, so keeping the two consistent is up
			// to the caller.
			IL2CPP.il2cpp_field_static_set_value(SkillTableData.NativeFieldInfoPtr_SkillTableDataList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value columns are read by adding the field's byte offset to the object's native address and
	/// dereferencing; for example, an object at 0x1000 with an offset of 0x10 is read at 0x1010.
	/// The offset is asked of the runtime on every access, not cached.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// The NotNull conversion requires this wrapper to have a native object, so the address
			// used for the read is never zero.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written directly at its offset.
	/// </summary>
	public unsafe bool CantDrop
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_CantDrop));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_CantDrop)) = value;
		}
	}

	/// <summary>
	/// The field slot holds a pointer to a native string; the getter loads that pointer and
	/// converts the text to a managed string.
	/// </summary>
	public unsafe string SkillType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillType)));
		}
		set
		{
			// The object address is taken once so that both the barrier call and the slot address
			// use the same base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector learns of the new
			// string; a plain store like the ones used for the numeric columns would skip that
			// notice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as SkillType: a pointer load on get, a write-barrier store on set.
	/// </summary>
	public unsafe string AttributeType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_AttributeType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_AttributeType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern; the value is converted anew on every get and set.
	/// </summary>
	public unsafe string TagType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_TagType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_TagType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the four string columns, with the same barrier on set.
	/// </summary>
	public unsafe string MagicType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_MagicType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_MagicType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float column read and written in place at its offset, with no barrier because no reference
	/// is stored.
	/// </summary>
	public unsafe float SkillBasePower
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillBasePower));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillBasePower)) = value;
		}
	}

	/// <summary>
	/// Float column, same in-place access as SkillBasePower.
	/// </summary>
	public unsafe float SkillBaseSkillPercent
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillBaseSkillPercent));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillBaseSkillPercent)) = value;
		}
	}

	/// <summary>
	/// Int column; any int value is stored as given, with no range check on this side.
	/// </summary>
	public unsafe int SkillPlusChance
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillPlusChance));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillPlusChance)) = value;
		}
	}

	/// <summary>
	/// Float column read and written in place.
	/// </summary>
	public unsafe float SkillCoolTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillCoolTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillCoolTime)) = value;
		}
	}

	public unsafe float SkillStatusEffectChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillStatusEffectChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillStatusEffectChance)) = value;
		}
	}

	public unsafe float SkillStatusEffectTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillStatusEffectTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillStatusEffectTime)) = value;
		}
	}

	/// <summary>
	/// Int column; writes go straight into the native object with no validation.
	/// </summary>
	public unsafe int SkillMakeCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillMakeCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillMakeCount)) = value;
		}
	}

	/// <summary>
	/// Int column, same in-place access.
	/// </summary>
	public unsafe int SkillChainCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillChainCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillChainCount)) = value;
		}
	}

	public unsafe float SkillValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillValue)) = value;
		}
	}

	public unsafe float SkillValue2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillValue2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillValue2)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at its offset.
	/// </summary>
	public unsafe bool SkillActiveObjectCount1
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillActiveObjectCount1));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillActiveObjectCount1)) = value;
		}
	}

	public unsafe float SkillMakeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillMakeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillMakeTime)) = value;
		}
	}

	public unsafe float SkillMakeCoolTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillMakeCoolTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillMakeCoolTime)) = value;
		}
	}

	public unsafe float ChainTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_ChainTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_ChainTime)) = value;
		}
	}

	public unsafe float ChainEffectLength
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_ChainEffectLength));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_ChainEffectLength)) = value;
		}
	}

	public unsafe float MakeAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_MakeAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_MakeAngle)) = value;
		}
	}

	/// <summary>
	/// Float column read and written in place.
	/// </summary>
	public unsafe float SkillLifeTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillLifeTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillLifeTime)) = value;
		}
	}

	public unsafe float SkillHitCoolTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillHitCoolTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillHitCoolTime)) = value;
		}
	}

	/// <summary>
	/// Int column, same pattern as the other counts.
	/// </summary>
	public unsafe int SkillHitCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillHitCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillHitCount)) = value;
		}
	}

	public unsafe int SkillPenetrationsCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillPenetrationsCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillPenetrationsCount)) = value;
		}
	}

	/// <summary>
	/// One-byte bool column.
	/// </summary>
	public unsafe bool SkillProjectileWallDelete
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillProjectileWallDelete));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillProjectileWallDelete)) = value;
		}
	}

	public unsafe float SkillProjectileSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillProjectileSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillProjectileSpeed)) = value;
		}
	}

	/// <summary>
	/// The three search-size floats are separate columns, each at its own offset.
	/// </summary>
	public unsafe float SearchSizeX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SearchSizeX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SearchSizeX)) = value;
		}
	}

	public unsafe float SpecialSearchSizeX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SpecialSearchSizeX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SpecialSearchSizeX)) = value;
		}
	}

	public unsafe float SpecialSearchSizeY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SpecialSearchSizeY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SpecialSearchSizeY)) = value;
		}
	}

	/// <summary>
	/// Int column holding an identifier value, stored as a plain int.
	/// </summary>
	public unsafe int SkillMakeObjectID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillMakeObjectID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillMakeObjectID)) = value;
		}
	}

	/// <summary>
	/// The whole Vector2 is copied by reinterpreting the bytes at the field address, which relies
	/// on the managed Vector2 having the same two-float layout as the native one; a write replaces
	/// both components at once.
	/// </summary>
	public unsafe Vector2 ThrowPower
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_ThrowPower));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_ThrowPower)) = value;
		}
	}

	/// <summary>
	/// Int column read and written in place.
	/// </summary>
	public unsafe int Unlock
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_Unlock));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_Unlock)) = value;
		}
	}

	/// <summary>
	/// Last int column; like the others, it is not range-checked here.
	/// </summary>
	public unsafe int SkillChapter
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillChapter));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.NativeFieldInfoPtr_SkillChapter)) = value;
		}
	}

	/// <summary>
	/// Calls the native static Write method. The arguments are packed as native pointers in
	/// parameter order, the instance argument is IntPtr.Zero because the method is static, and a
	/// native exception is rethrown on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632631, XrefRangeEnd = 632661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(SkillTableData data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr intPtr;
		// The argument block lives on the stack only for this call; its order of data, then
		// callback, must match the native parameter order.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The optional callback is passed as whatever pointer the conversion gives for it, null
		// included.
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// The return pointer is not used because the native method returns nothing; only the
		// exception out value matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillTableData.NativeMethodInfoPtr_Write_Public_Static_Void_SkillTableData_Action_0, IntPtr.Zero, (void**)array, out intPtr);
		// Turns a non-zero exception pointer from the runtime into a managed exception, so native
		// failures surface at the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new row by allocating an uninitialized native object, binding this wrapper to it
	/// through the pointer constructor, and then running the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillTableData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed (null), and the target is the freshly allocated object; until
		// this returns, its fields hold only default values.
		IL2CPP.il2cpp_runtime_invoke(SkillTableData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor, so the
	/// fields keep whatever values native code gave them.
	/// </summary>
	public SkillTableData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native nested type that holds a list, a map, a bool and a completion action
	/// alongside a handler taking a table result and a JSON string; keeping them on one object lets
	/// the handler reach the values stored with it.
	/// </summary>
	[ObfuscatedName("SkillTable.SkillTableData+<>c__DisplayClass43_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four stored values, resolved by name in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		/// <summary>
		/// The bool stored with the callback state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		/// <summary>
		/// The completion action, typed to receive the row list and map.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		/// <summary>
		/// Handle for the nested type's parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the handler method that takes a table result and a string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Looks up the nested type under the outer class pointer, so the outer SkillTableData
		/// class pointer must already be resolved; then it runs class init and caches the handles.
		/// </summary>
		static LoadFromGoogleClosure()
		{
			// The nested type is found by its exact native name under the parent class, not by
			// assembly and namespace.
			Il2CppClassPointerStore<SkillTableData.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "<>c__DisplayClass43_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillTableData.LoadFromGoogleClosure>.NativeClassPtr);
			SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillTableData.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			SkillTableData.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData.LoadFromGoogleClosure>.NativeClassPtr, 100701427);
			SkillTableData.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData.LoadFromGoogleClosure>.NativeClassPtr, 100701428);
		}

		/// <summary>
		/// Reference fields are read by loading the pointer stored at the object address plus the
		/// field offset; a zero pointer maps to null, otherwise the pool wraps it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkillTableData> callbackParamList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
				// Dereferences the slot to get the list's own address; the slot address itself is
				// never handed back.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<SkillTableData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillTableData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware that this object now refers to the
				// new list.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as callbackParamList, for the int-keyed map.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData> callbackParamMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the map pointer through the write barrier, as for any reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read and written directly, with no barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Holds the completion action as a native delegate reference; a zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SkillTableData>, Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData>> onLoaded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SkillTableData>, Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored native delegate so it can be invoked from managed code.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SkillTableData>, Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the action through the write barrier drops the old reference from this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkillTableData.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the nested native object and runs its native constructor, in the same order as
		/// the outer constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillTableData.LoadFromGoogleClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SkillTableData.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native handler on this object with the table result and the JSON text, then
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632499, XrefRangeEnd = 632631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			// Checks first that this wrapper has a native object, before any argument is
			// converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The managed JSON string is converted to a native string for the call.
			array[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			// Unlike Write, this call passes this object as the instance, so the handler can use
			// the fields stored on it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillTableData.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running its constructor.
		/// </summary>
		public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native delegate type whose Invoke takes a row list and an int-keyed map; the
	/// operators below let managed code build, combine and remove instances.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillTableData_Dictionary_2_Int32_SkillTableData_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillTableData_Dictionary_2_Int32_SkillTableData_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested delegate type under the outer class and fetches the constructor,
		/// Invoke, BeginInvoke and EndInvoke handles by token.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<SkillTableData.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillTableData>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			SkillTableData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701423);
			SkillTableData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillTableData_Dictionary_2_Int32_SkillTableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701424);
			SkillTableData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillTableData_Dictionary_2_Int32_SkillTableData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701425);
			SkillTableData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillTableData.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701426);
		}

		/// <summary>
		/// Invokes the native delegate synchronously with the list and map, in that order, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SkillTableData> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData> loadedDictionary)
		{
			// Checks that the wrapper has a native delegate before the arguments are converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillTableData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillTableData_Dictionary_2_Int32_SkillTableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs four arguments in native parameter order (list, map, callback, state object) and
		/// wraps the returned native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SkillTableData> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Four pointer slots, one per parameter; the order must not change.
			IntPtr* array = stackalloc IntPtr[4];
			*array = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			array[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkillTableData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillTableData_Dictionary_2_Int32_SkillTableData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// A native exception is raised before the result is read, so no wrapper is built for a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero return pointer maps to null rather than to a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Here the out variable intPtr2 receives the exception pointer and intPtr the unused
		/// return value, the reverse of the names in the other wrappers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes the async result back to the native EndInvoke on this delegate.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillTableData.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action over the same list and map be used where this native
		/// delegate type is expected, by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator SkillTableData.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<SkillTableData>, Il2CppSystem.Collections.Generic.Dictionary<int, SkillTableData>> a)
		{
			return DelegateSupport.ConvertDelegate<SkillTableData.OnLoadedFromGoogleSheets>(a);
		}

		/// <summary>
		/// Joins both invocation lists with the native Delegate.Combine and casts the result back
		/// to this delegate type.
		/// </summary>
		public static SkillTableData.OnLoadedFromGoogleSheets operator +(SkillTableData.OnLoadedFromGoogleSheets a, SkillTableData.OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SkillTableData.OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removes b's invocation list from a; when nothing is left, Remove yields null and the
		/// result stays null, for example when a instance is removed from itself.
		/// </summary>
		public static SkillTableData.OnLoadedFromGoogleSheets operator -(SkillTableData.OnLoadedFromGoogleSheets a, SkillTableData.OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			SkillTableData.OnLoadedFromGoogleSheets result = null;
			// Casting only a non-null result keeps the operator from casting a missing delegate.
			if ((object)@delegate != null)
			{
				result = @delegate.Cast<SkillTableData.OnLoadedFromGoogleSheets>();
			}
			return result;
		}
	}
}
