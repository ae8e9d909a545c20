/*
 * Exposes the native SummonerLv30 class to managed code. Its static state is shared by all rows: a
 * load flag, two sheet identifiers, a reader, and rows held both as an int-keyed dictionary and as
 * a list. Each row carries the fields id, time, value1 to value9, max and price. The static
 * constructor finds the class in Assembly-CSharp.dll, runs native class initialization, then
 * caches a handle for each field by name and each method by token, and every accessor and call
 * relies on those handles. Static properties copy values through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, instance properties read or write at the row's pointer plus the
 * field offset, and Write hands a row and an optional callback to the native static method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlayerLV30Table;

public partial class SummonerLv30 : Il2CppSystem.Object
{
	/// <summary>
	/// Static native call, so the instance pointer given to il2cpp_runtime_invoke is IntPtr.Zero.
	/// Slot 0 holds the row and slot 1 the callback, which defaults to null when omitted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640621, XrefRangeEnd = 640651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(SummonerLv30 data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SummonerLv30_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any exception raised on the native side surfaces here as a managed exception after the
		// call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handles for every native field, static and instance alike. The static constructor fills all
	/// of them before any property can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_SummonerLv30Map;

	private static readonly IntPtr NativeFieldInfoPtr_SummonerLv30List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_value4;

	private static readonly IntPtr NativeFieldInfoPtr_value5;

	private static readonly IntPtr NativeFieldInfoPtr_value6;

	private static readonly IntPtr NativeFieldInfoPtr_value7;

	private static readonly IntPtr NativeFieldInfoPtr_value8;

	private static readonly IntPtr NativeFieldInfoPtr_value9;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Write and the parameterless
	/// constructor pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_SummonerLv30_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SummonerLv30_Dictionary_2_Int32_SummonerLv30_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: the getter copies the native static bool into a local and
	/// returns it, and there is no setter.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			// il2cpp_field_static_get_value writes the field's current value to the address given,
			// here a stack-allocated bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			// The static slot holds a native string pointer, which is converted to a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string, and that pointer is stored as
			// the field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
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

	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			// A zero static slot means no object is set, so null is returned instead of a wrapper.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
		}
		set
		{
			// Stores the wrapper's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rows keyed by int, read from the native static field on every access. A dictionary assigned
	/// on the native side is therefore seen on the next read.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30> SummonerLv30Map
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SummonerLv30Map, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SummonerLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rows as a native list, read and written the same way as SummonerLv30Map.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<SummonerLv30> SummonerLv30List
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SummonerLv30List, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SummonerLv30>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SummonerLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields are read in place. For a row at 0x2000 whose id offset is 0x10, the getter
	/// reads the 4-byte int at 0x2010, and the offset is fetched with il2cpp_field_get_offset on
	/// each access.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// time and value1 to value9 are float fields stored the same way. Their setters write straight
	/// into native memory, with no barrier, because these are value types.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float value1
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
		}
	}

	public unsafe float value2
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
		}
	}

	public unsafe float value3
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
		}
	}

	public unsafe float value4
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)) = value;
		}
	}

	public unsafe float value5
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value5)) = value;
		}
	}

	public unsafe float value6
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value6)) = value;
		}
	}

	public unsafe float value7
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value7)) = value;
		}
	}

	public unsafe float value8
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value8)) = value;
		}
	}

	public unsafe float value9
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value9));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value9)) = value;
		}
	}

	/// <summary>
	/// max and price are int fields accessed exactly like id.
	/// </summary>
	public unsafe int max
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	public unsafe int price
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	static SummonerLv30()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup below, and
		// both nested types, use this pointer.
		Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "SummonerLv30");
		// Runs native static initialization first, so static fields such as isLoaded hold their
		// initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_SummonerLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "SummonerLv30Map");
		NativeFieldInfoPtr_SummonerLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "SummonerLv30List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "id");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "time");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "value2");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "value3");
		NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "value4");
		NativeFieldInfoPtr_value5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "value5");
		NativeFieldInfoPtr_value6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "value6");
		NativeFieldInfoPtr_value7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "value7");
		NativeFieldInfoPtr_value8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "value8");
		NativeFieldInfoPtr_value9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "value9");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "max");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "price");
		// Method handles come from metadata tokens rather than names, so each token must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr_Write_Public_Static_Void_SummonerLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100701660);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SummonerLv30_Dictionary_2_Int32_SummonerLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100701661);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100701662);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100701663);
	}

	/// <summary>
	/// Allocates a native SummonerLv30 and wraps it, then runs the native parameterless
	/// constructor. A failure in that constructor is rethrown as a managed exception.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonerLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native row pointer without running any native code.
	/// </summary>
	public SummonerLv30(IntPtr pointer)
		: base(pointer)
	{
	}
}
