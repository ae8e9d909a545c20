/*
 * Exposes a native runtime class of skill modifier rows to managed code as a thin proxy that holds
 * no values of its own. Its static constructor resolves the native class, field handles and method
 * handles once, and every later member depends on them. Static members read and write class-wide
 * table state through the runtime's static field calls: a load flag, two sheet identifiers, a
 * reader, an id-keyed map and a list. Instance properties read and write a row's memory directly
 * at each field's offset. Methods pack their arguments into a stack array, invoke the native
 * method and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSkillTable;

/// <summary>
/// Each instance wraps a pointer to a native object, so every get or set acts on native memory and
/// two wrappers of one pointer see the same values.
/// </summary>
public class SkillModData : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a native field handle that is zero until the static constructor fills it. Every field
	/// handle in this class is resolved by name there, before any member can use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_SkillModDataMap;

	private static readonly nint NativeFieldInfoPtr_SkillModDataList;

	/// <summary>
	/// Handles for instance fields are only used to ask the runtime for a byte offset inside an
	/// object. They are not addresses.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_StringType;

	private static readonly nint NativeFieldInfoPtr_SkillDamage;

	private static readonly nint NativeFieldInfoPtr_SkillScale;

	private static readonly nint NativeFieldInfoPtr_SkillChance;

	private static readonly nint NativeFieldInfoPtr_SkillCount;

	private static readonly nint NativeFieldInfoPtr_SkillChain;

	private static readonly nint NativeFieldInfoPtr_SkillSpeed;

	private static readonly nint NativeFieldInfoPtr_SkillMoveSpeed;

	private static readonly nint NativeFieldInfoPtr_SkillCoolTimeDown;

	private static readonly nint NativeFieldInfoPtr_SkillHaste;

	private static readonly nint NativeFieldInfoPtr_SkillHitSpeed;

	private static readonly nint NativeFieldInfoPtr_SkillHitCount;

	private static readonly nint NativeFieldInfoPtr_SkillLifeTimePercent;

	private static readonly nint NativeFieldInfoPtr_SkillLifeTime;

	private static readonly nint NativeFieldInfoPtr_SkillInterval;

	private static readonly nint NativeFieldInfoPtr_SkillSearchRange;

	private static readonly nint NativeFieldInfoPtr_SkillPierceCount;

	private static readonly nint NativeFieldInfoPtr_SkillConversion;

	private static readonly nint NativeFieldInfoPtr_SkillStatusType;

	private static readonly nint NativeFieldInfoPtr_SkillStatusChance;

	private static readonly nint NativeFieldInfoPtr_Other1;

	private static readonly nint NativeFieldInfoPtr_Other2;

	private static readonly nint NativeFieldInfoPtr_Other3;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_SkillModData_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SkillModData_Dictionary_2_Int32_SkillModData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes only a getter, so managed code can read the loaded flag but cannot set it through
	/// this class.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			// The runtime copies the static field's bytes into this local through the pointer
			// passed below.
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A get returns a new managed copy of the native string, so changing the returned string
	/// leaves the native field untouched. A set replaces the field with a newly created native
	/// string.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr o = default(IntPtr);
			// Receives the raw native string pointer stored in the static slot. It is converted
			// afterwards.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &o);
			return IL2CPP.Il2CppStringToManaged(o);
		}
		[param: In]
		set
		{
			// Converts the managed value to a native string before handing it to the runtime's
			// static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			IntPtr o = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &o);
			return IL2CPP.Il2CppStringToManaged(o);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero slot comes back as null. Otherwise the object pool supplies a managed wrapper for the
	/// native reader.
	/// </summary>
	public unsafe static BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &obj);
			// Checking for zero first keeps the pool from being asked to wrap a null pointer.
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(obj);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the one native dictionary stored in the static slot. Adding or
	/// removing entries through it changes the table that all native code shares.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, SkillModData> SkillModDataMap
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillModDataMap, &obj);
			// Same null-or-wrap pattern as the reader getter. A zero slot means no map has been
			// assigned yet.
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillModData>>(obj);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillModDataMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the map, the list is one shared native object, so mutating it through this wrapper
	/// mutates the class-wide list.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<SkillModData> SkillModDataList
	{
		get
		{
			IntPtr obj = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkillModDataList, &obj);
			return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillModData>>(obj);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkillModDataList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the row's id from the native object's base address plus the field offset. For example,
	/// an object at 4096 with an id offset of 16 reads the four bytes at 4112.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// The runtime is asked for the offset on every access rather than the offset being
			// cached in this class.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// The field holds a native string pointer. The getter converts it to a managed string on each
	/// call.
	/// </summary>
	public unsafe string StringType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringType)));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a collected object goes through the runtime's write
			// barrier. A raw pointer write would bypass the garbage collector's tracking of the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float fields hold plain values, not references, so the setter writes the four bytes in place
	/// with no write barrier.
	/// </summary>
	public unsafe float SkillDamage
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDamage));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillDamage)) = value;
		}
	}

	public unsafe float SkillScale
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillScale));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillScale)) = value;
		}
	}

	public unsafe float SkillChance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChance));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChance)) = value;
		}
	}

	/// <summary>
	/// Int fields follow the same offset read and write as the floats, reinterpreting the four
	/// bytes at the offset as an int.
	/// </summary>
	public unsafe int SkillCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCount));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCount)) = value;
		}
	}

	public unsafe int SkillChain
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChain));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillChain)) = value;
		}
	}

	public unsafe float SkillSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSpeed));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSpeed)) = value;
		}
	}

	public unsafe float SkillMoveSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoveSpeed));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillMoveSpeed)) = value;
		}
	}

	public unsafe float SkillCoolTimeDown
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoolTimeDown));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillCoolTimeDown)) = value;
		}
	}

	public unsafe float SkillHaste
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHaste));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHaste)) = value;
		}
	}

	public unsafe float SkillHitSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHitSpeed));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHitSpeed)) = value;
		}
	}

	public unsafe int SkillHitCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHitCount));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillHitCount)) = value;
		}
	}

	/// <summary>
	/// The value is read and written raw. This wrapper applies no scaling, clamping or unit
	/// conversion to it.
	/// </summary>
	public unsafe float SkillLifeTimePercent
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLifeTimePercent));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLifeTimePercent)) = value;
		}
	}

	public unsafe float SkillLifeTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLifeTime));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillLifeTime)) = value;
		}
	}

	public unsafe float SkillInterval
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInterval));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInterval)) = value;
		}
	}

	public unsafe float SkillSearchRange
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSearchRange));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillSearchRange)) = value;
		}
	}

	public unsafe int SkillPierceCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPierceCount));
		}
		[param: In]
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillPierceCount)) = value;
		}
	}

	public unsafe float SkillConversion
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillConversion));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillConversion)) = value;
		}
	}

	/// <summary>
	/// A second string field, read and written the same way as StringType, including the write
	/// barrier on set.
	/// </summary>
	public unsafe string SkillStatusType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStatusType)));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call receives the object, the slot address and the new native string, in
			// that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStatusType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float SkillStatusChance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStatusChance));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillStatusChance)) = value;
		}
	}

	/// <summary>
	/// Other1 to Other3 are three more raw float slots with the same offset access as the named
	/// stats.
	/// </summary>
	public unsafe float Other1
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other1));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other1)) = value;
		}
	}

	public unsafe float Other2
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other2));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other2)) = value;
		}
	}

	public unsafe float Other3
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other3));
		}
		[param: In]
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Other3)) = value;
		}
	}

	/// <summary>
	/// Calls the native static Write with a row and an optional callback. Any exception raised
	/// natively is rethrown here after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631905, XrefRangeEnd = 631935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write([In] SkillModData data, [In] Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of argument pointers. It lives on the stack and is valid
		// only for the duration of the invoke below.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		// A null callback becomes a zero pointer, so the native method receives a null Action.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// IntPtr.Zero is passed as the target because Write is static and has no instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SkillModData_Action_0, IntPtr.Zero, (void**)args, ref exc);
		// Turns a non-zero native exception pointer into a managed exception. When exc stays zero,
		// nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The class pointer must exist before class init and before any field
	/// or method lookup, because each later call takes that pointer.
	/// </summary>
	static SkillModData()
	{
		// Looks up the native class by assembly file, native namespace and name. The native
		// namespace differs from this managed namespace.
		Il2CppClassPointerStore<SkillModData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SkillTable", "SkillModData");
		// Runs the native class initializer so that static fields hold their initialized values
		// before any static getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillModData>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_SkillModDataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillModDataMap");
		NativeFieldInfoPtr_SkillModDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillModDataList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "id");
		NativeFieldInfoPtr_StringType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "StringType");
		NativeFieldInfoPtr_SkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillDamage");
		NativeFieldInfoPtr_SkillScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillScale");
		NativeFieldInfoPtr_SkillChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillChance");
		NativeFieldInfoPtr_SkillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillCount");
		NativeFieldInfoPtr_SkillChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillChain");
		NativeFieldInfoPtr_SkillSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillSpeed");
		NativeFieldInfoPtr_SkillMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillMoveSpeed");
		NativeFieldInfoPtr_SkillCoolTimeDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillCoolTimeDown");
		NativeFieldInfoPtr_SkillHaste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillHaste");
		NativeFieldInfoPtr_SkillHitSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillHitSpeed");
		NativeFieldInfoPtr_SkillHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillHitCount");
		NativeFieldInfoPtr_SkillLifeTimePercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillLifeTimePercent");
		NativeFieldInfoPtr_SkillLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillLifeTime");
		NativeFieldInfoPtr_SkillInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillInterval");
		NativeFieldInfoPtr_SkillSearchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillSearchRange");
		NativeFieldInfoPtr_SkillPierceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillPierceCount");
		NativeFieldInfoPtr_SkillConversion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillConversion");
		NativeFieldInfoPtr_SkillStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillStatusType");
		NativeFieldInfoPtr_SkillStatusChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "SkillStatusChance");
		NativeFieldInfoPtr_Other1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "Other1");
		NativeFieldInfoPtr_Other2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "Other2");
		NativeFieldInfoPtr_Other3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "Other3");
		// The four method handles come from consecutive tokens in this class's metadata. A
		// mismatch would bind a wrapper to the wrong native method.
		NativeMethodInfoPtr_Write_Public_Static_Void_SkillModData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, 100701396);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SkillModData_Dictionary_2_Int32_SkillModData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, 100701397);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, 100701398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, 100701399);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillModData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillModData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke the object stays freshly allocated, and whatever the native
		// constructor sets would not happen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The object pool uses this
	/// form when it hands out wrappers.
	/// </summary>
	public SkillModData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native delegate type whose callback receives a list of rows and an id-keyed
	/// dictionary of rows.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Resolved in the static constructor but not called by any member shown in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillModData_Dictionary_2_Int32_SkillModData_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillModData_Dictionary_2_Int32_SkillModData_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native delegate synchronously with the list and dictionary. Null arguments
		/// reach the callback as null.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SkillModData> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SkillModData> loadedDictionary)
		{
			// Called for its not-null check on the wrapped pointer. The returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillModData_Dictionary_2_Int32_SkillModData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native asynchronous invoke with four packed arguments. It returns null when
		/// the native call yields a zero result pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SkillModData> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SkillModData> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[4];
			*args = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillModData_Dictionary_2_Int32_SkillModData_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result is mapped to null rather than wrapped.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		/// <summary>
		/// Completes an asynchronous invoke started by BeginInvoke, passing the same IAsyncResult
		/// back to the native side.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action be assigned where this delegate type is expected. DelegateSupport
		/// builds a native delegate that calls back into the managed one.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<SkillModData>, Il2CppSystem.Collections.Generic.Dictionary<int, SkillModData>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)d);
		}

		/// <summary>
		/// Combining happens on the native side, and the combined result is cast back to this
		/// delegate type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// The null-conditional is needed because removing the last handler leaves Remove
			// returning null, and Cast would fail on it.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Resolves the nested native type through the outer class's pointer, so it relies on the
		/// outer class pointer already being set.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Delegate method handles also come from consecutive metadata tokens, following those
			// of the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701401);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SkillModData_Dictionary_2_Int32_SkillModData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701402);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SkillModData_Dictionary_2_Int32_SkillModData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701403);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701404);
		}
	}

	/// <summary>
	/// Holds the state shared with the callback _LoadFromGoogle_b__0: the list and map to hand on,
	/// the updateCurrentData flag and the onLoaded action. The callback runs as an instance method
	/// on this object.
	/// </summary>
	[ObfuscatedName("SkillTable.SkillModData+<>c__DisplayClass32_0")]
	public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four shared values, resolved by native name in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Reference fields use the same pattern throughout this class: the getter wraps the
		/// pointer or returns null, and the setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkillModData> callbackParamList
		{
			get
			{
				IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillModData>>(obj);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillModData> callbackParamMap
		{
			get
			{
				IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillModData>>(obj);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool stored in place, so its setter needs no barrier, unlike the three reference
		/// fields.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			[param: In]
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Typed as the runtime's generic Action, not as OnLoadedFromGoogleSheets, although both
		/// take the same list and dictionary arguments.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SkillModData>, Il2CppSystem.Collections.Generic.Dictionary<int, SkillModData>> onLoaded
		{
			get
			{
				IntPtr obj = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				return (obj == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SkillModData>, Il2CppSystem.Collections.Generic.Dictionary<int, SkillModData>>>(obj);
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance like the outer class's constructor. All four
		/// fields start at their native defaults until set.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback body on this object, so it can see whatever was stored in the
		/// fields above before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631773, XrefRangeEnd = 631905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0([In] Il2Cpp.GetTableResult data, [In] string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The json argument is converted into a new native string on each call.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			// The target is this object's pointer because the native method is an instance method
			// of the nested class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the native nested type name, which differs from this managed class name, and
		/// initializes the class before resolving its fields.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillModData>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "onLoaded");
			// The constructor and callback handles come from the two tokens that follow the
			// delegate's own.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100701405);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100701406);
		}
	}
}
