/*
 * Exposes a native data row type and its shared table state to managed code. The static
 * constructor resolves the class, forces its native class initialization, and looks up the field
 * and method pointers that the accessors and calls reuse. Static properties read or write
 * class-wide slots: the load flag, sheet identifiers, reader, and the row map and list. Instance
 * properties read or write numeric columns directly in this object's native memory. Write and the
 * constructors forward to native methods and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPlayerLV30Table;

public partial class WerewolfLv30 : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_WerewolfLv30Map;

	private static readonly IntPtr NativeFieldInfoPtr_WerewolfLv30List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_WerewolfLv30_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_WerewolfLv30_Dictionary_2_Int32_WerewolfLv30_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WerewolfLv30()
	{
		// The class is found by assembly, namespace and type name, and the nested delegate type
		// resolves itself from this pointer.
		Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "WerewolfLv30");
		// Runs native class initialization, so static fields hold their initial values before any
		// getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr);
		// Field pointers are resolved by name once; static fields then go through static get/set
		// calls, and instance fields through their offsets.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_WerewolfLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "WerewolfLv30Map");
		NativeFieldInfoPtr_WerewolfLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "WerewolfLv30List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "id");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "time");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "value2");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "value3");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "max");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, "price");
		// Method pointers come from metadata tokens, and Write and the parameterless constructor
		// read theirs on each call.
		NativeMethodInfoPtr_Write_Public_Static_Void_WerewolfLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100701682);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_WerewolfLv30_Dictionary_2_Int32_WerewolfLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100701683);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100701684);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr, 100701685);
	}

	/// <summary>
	/// Get-only here; the getter copies the native static bool into a local through that local's
	/// address.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	public unsafe static string spreadSheetID
	{
		get
		{
			// The static slot holds a native string pointer, which is copied into a new managed
			// string on every read.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value to a native string and stores that string's pointer in
			// the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static UnityFileReader reader
	{
		get
		{
			var val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &val);
			// A zero slot yields null; otherwise the pool supplies a wrapper for the native
			// reader.
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityFileReader>(val);
		}
		set
		{
			// Stores the wrapper's native pointer, so the static field refers to the same native
			// object as the wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static map keyed by int, read and written the same way as reader: wrapped on get, stored as
	/// a native pointer on set.
	/// </summary>
	public unsafe static Dictionary<int, WerewolfLv30> WerewolfLv30Map
	{
		get
		{
			var val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WerewolfLv30Map, &val);
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<int, WerewolfLv30>>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WerewolfLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static list of rows, accessed the same way as the map.
	/// </summary>
	public unsafe static List<WerewolfLv30> WerewolfLv30List
	{
		get
		{
			var val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WerewolfLv30List, &val);
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<WerewolfLv30>>(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WerewolfLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int id
	{
		get
		{
			// The address is this object's pointer plus the field's byte offset; with an offset of
			// 16, the getter reads the four bytes at Pointer+16 as an int.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)intPtr;
		}
		set
		{
			// Writes straight into native memory, so native code sees the new value at once.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			*(int*)intPtr = value;
		}
	}

	public unsafe float time
	{
		get
		{
			// Same offset scheme as id, but the four bytes are read as a float.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			*(float*)intPtr = value;
		}
	}

	public unsafe float value1
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1);
			*(float*)intPtr = value;
		}
	}

	public unsafe float value2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2);
			*(float*)intPtr = value;
		}
	}

	public unsafe float value3
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// max and price use the same int layout as id.
	/// </summary>
	public unsafe int max
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max);
			*(int*)intPtr = value;
		}
	}

	public unsafe int price
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
			*(int*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641347, XrefRangeEnd = 641377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(WerewolfLv30 data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Two argument slots in signature order; the default null callback is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onWriteCallback);
		// Write is static, so IntPtr.Zero is passed where an instance pointer would go.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_WerewolfLv30_Action_0, IntPtr.Zero, (void**)ptr, out IntPtr ex);
		// A native exception thrown by Write is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native row without allocating one or running its native constructor.
	/// </summary>
	public WerewolfLv30(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WerewolfLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WerewolfLv30>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper, so the native parameterless constructor runs on that pointer with no argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ex);
		// If the native constructor throws, the managed exception is raised after the allocation
		// has already happened.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
