/*
 * Exposes a native IL2CPP class from the game's Assembly-CSharp.dll to managed code through
 * Il2CppInterop, so its entries can be read and written from C#. The static constructor resolves
 * the native class, its field handles and its method handles once, and every member after it
 * depends on those handles. Static properties go through the runtime's static-field get and set
 * calls. Instance properties add a runtime-queried field offset to the object's native address.
 * Methods pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke and
 * rethrow any native exception as an Il2CppException. Two nested wrappers cover a delegate taking
 * a list and an int-keyed dictionary of entries, and a helper object whose fields match the
 * callback and flag parameters of the load method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Il2CppHuntingTable;

/// <summary>
/// Object resolves to Il2CppSystem.Object through the using directive, not System.Object. Each
/// instance is therefore a managed handle around a native object pointer, and all state lives on
/// the native side.
/// </summary>
public class Hunting2601 : Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a runtime field handle found by name in the static
	/// constructor. Being readonly, it is set only there, so every property below relies on that
	/// lookup having found the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
	private static readonly IntPtr NativeFieldInfoPtr_sheetID;
	private static readonly IntPtr NativeFieldInfoPtr_reader;
	/// <summary>
	/// The map and list handles refer to static native fields. Reading them through the properties
	/// below yields wrappers around the native collections, not managed copies built here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Hunting2601Map;
	private static readonly IntPtr NativeFieldInfoPtr_Hunting2601List;
	/// <summary>
	/// From id onward the handles are for instance fields. For these, only the handle is stored,
	/// and each access asks the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;
	private static readonly IntPtr NativeFieldInfoPtr_FirstReward;
	private static readonly IntPtr NativeFieldInfoPtr_FirstValue;
	private static readonly IntPtr NativeFieldInfoPtr_FirstCount;
	private static readonly IntPtr NativeFieldInfoPtr_SecondReward;
	private static readonly IntPtr NativeFieldInfoPtr_SecondValue;
	private static readonly IntPtr NativeFieldInfoPtr_SecondCount;
	private static readonly IntPtr NativeFieldInfoPtr_ThirdReward;
	private static readonly IntPtr NativeFieldInfoPtr_ThirdValue;
	private static readonly IntPtr NativeFieldInfoPtr_ThirdCount;
	private static readonly IntPtr NativeFieldInfoPtr_LoopReward;
	private static readonly IntPtr NativeFieldInfoPtr_LoopValue;
	private static readonly IntPtr NativeFieldInfoPtr_LoopCount;
	private static readonly IntPtr NativeFieldInfoPtr_FourthReward;
	private static readonly IntPtr NativeFieldInfoPtr_FourthValue;
	private static readonly IntPtr NativeFieldInfoPtr_FourthCount;
	private static readonly IntPtr NativeFieldInfoPtr_FifthReward;
	private static readonly IntPtr NativeFieldInfoPtr_FifthValue;
	private static readonly IntPtr NativeFieldInfoPtr_FifthCount;
	private static readonly IntPtr NativeFieldInfoPtr_SixthReward;
	private static readonly IntPtr NativeFieldInfoPtr_SixthValue;
	private static readonly IntPtr NativeFieldInfoPtr_SixthCount;
	private static readonly IntPtr NativeFieldInfoPtr_SeventhReward;
	private static readonly IntPtr NativeFieldInfoPtr_SeventhValue;
	private static readonly IntPtr NativeFieldInfoPtr_SeventhCount;
	private static readonly IntPtr NativeFieldInfoPtr_EighthReward;
	private static readonly IntPtr NativeFieldInfoPtr_EighthValue;
	private static readonly IntPtr NativeFieldInfoPtr_EighthCount;
	private static readonly IntPtr NativeFieldInfoPtr_NinthReward;
	private static readonly IntPtr NativeFieldInfoPtr_NinthValue;
	private static readonly IntPtr NativeFieldInfoPtr_NinthCount;
	private static readonly IntPtr NativeFieldInfoPtr_TenthReward;
	private static readonly IntPtr NativeFieldInfoPtr_TenthValue;
	private static readonly IntPtr NativeFieldInfoPtr_TenthCount;
	/// <summary>
	/// The NativeMethodInfoPtr_ handles identify native methods resolved by metadata token. The
	/// suffix of each name encodes the method's return type and parameter types, which must agree
	/// with how the arguments are marshalled.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2601_Action_0;
	/// <summary>
	/// By its encoded signature, this handle's method takes a two-argument Action over a list and
	/// an int-keyed dictionary of entries, plus a Boolean. Those types match the onLoaded and
	/// updateCurrentData fields of the nested helper class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2601_Dictionary_2_Int32_Hunting2601_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type. Every property and method here dereferences handles
	/// set in this constructor, so an exception thrown here leaves the type unusable.
	/// </summary>
	static Hunting2601()
	{
		// Looks up the native class by assembly file, namespace and class name. The result is
		// stored in the shared pointer store, where the nested types' static constructors also
		// read it.
		Il2CppClassPointerStore<Hunting2601>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuntingTable", "Hunting2601");
		// Forces the native class's own static initialisation before any of its static fields are
		// read, so the static property getters see initialised values and not raw memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr);
		// Field lookups are by exact native name. Renaming a string here, even only in case, would
		// leave the handle pointing at nothing and break the matching property.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_Hunting2601Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "Hunting2601Map");
		NativeFieldInfoPtr_Hunting2601List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "Hunting2601List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "id");
		NativeFieldInfoPtr_FirstReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "FirstReward");
		NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "FirstValue");
		NativeFieldInfoPtr_FirstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "FirstCount");
		NativeFieldInfoPtr_SecondReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "SecondReward");
		NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "SecondValue");
		NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "SecondCount");
		NativeFieldInfoPtr_ThirdReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "ThirdReward");
		NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "ThirdValue");
		NativeFieldInfoPtr_ThirdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "ThirdCount");
		NativeFieldInfoPtr_LoopReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "LoopReward");
		NativeFieldInfoPtr_LoopValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "LoopValue");
		NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "LoopCount");
		NativeFieldInfoPtr_FourthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "FourthReward");
		NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "FourthValue");
		NativeFieldInfoPtr_FourthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "FourthCount");
		NativeFieldInfoPtr_FifthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "FifthReward");
		NativeFieldInfoPtr_FifthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "FifthValue");
		NativeFieldInfoPtr_FifthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "FifthCount");
		NativeFieldInfoPtr_SixthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "SixthReward");
		NativeFieldInfoPtr_SixthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "SixthValue");
		NativeFieldInfoPtr_SixthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "SixthCount");
		NativeFieldInfoPtr_SeventhReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "SeventhReward");
		NativeFieldInfoPtr_SeventhValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "SeventhValue");
		NativeFieldInfoPtr_SeventhCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "SeventhCount");
		NativeFieldInfoPtr_EighthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "EighthReward");
		NativeFieldInfoPtr_EighthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "EighthValue");
		NativeFieldInfoPtr_EighthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "EighthCount");
		NativeFieldInfoPtr_NinthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "NinthReward");
		NativeFieldInfoPtr_NinthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "NinthValue");
		NativeFieldInfoPtr_NinthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "NinthCount");
		NativeFieldInfoPtr_TenthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "TenthReward");
		NativeFieldInfoPtr_TenthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "TenthValue");
		NativeFieldInfoPtr_TenthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "TenthCount");
		// Methods are resolved by metadata token, not by name. The tokens are tied to the exact
		// metadata of the loaded assembly and must not be edited independently of it.
		NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2601_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, 100702364);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2601_Dictionary_2_Int32_Hunting2601_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, 100702365);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, 100702366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, 100702367);
	}

	/// <summary>
	/// Only a getter is provided, so managed code can observe the native loaded flag but not set
	/// it. The runtime copies the static field's value into the local through its address.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter reads the native string pointer stored in the static field and converts it to a
	/// managed string.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Each set builds a new native string from the managed value and stores that pointer in
		// the static field. Later changes to the managed string do not reach the native side.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as spreadSheetID, for a separate static string field.
	/// </summary>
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

	/// <summary>
	/// The getter copies the static reference into a local and wraps it only when it is non-zero.
	/// Wrapping a zero pointer would produce a handle to nothing, so a zero pointer yields null
	/// instead.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			IntPtr intPtr = value;
			BraraRo.ZG.UnityFileReader result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get hands back a managed wrapper for the native object at this
				// address. The wrapper shares the native object, so changes made through it are
				// visible natively.
				result = Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field, replacing
			// whatever reader was there before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int-keyed dictionary of entries, read and written the same way as reader: a zero
	/// pointer reads as null, otherwise a wrapper over the live native dictionary is returned.
	/// </summary>
	public static unsafe Dictionary<int, Hunting2601> Hunting2601Map
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hunting2601Map, &value);
			IntPtr intPtr = value;
			Dictionary<int, Hunting2601> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, Hunting2601>>(intPtr);
			}
			return result;
		}
		// Assigning replaces the native static reference itself. Holders of the previous
		// dictionary keep their old object.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hunting2601Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of entries. Like the map, it is a wrapper around the shared native list, so
	/// adding through it changes native state.
	/// </summary>
	public static unsafe List<Hunting2601> Hunting2601List
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hunting2601List, &value);
			IntPtr intPtr = value;
			List<Hunting2601> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Hunting2601>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hunting2601List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance int field. Its address is the object's native address plus the runtime offset. For
	/// example, with the object at 0x1000 and an offset of 16, the four bytes at 0x1010 are read or
	/// written.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object before
			// the offset is added.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)(void*)ptr;
		}
		// An int holds no reference, so it is written straight into object memory without a GC
		// write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Instance string field. The getter dereferences the slot at the field offset to get the
	/// native string pointer, then converts it to a managed string.
	/// </summary>
	public unsafe string FirstReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object must go through il2cpp_gc_wbarrier_set_field
			// so the native garbage collector tracks the new string. A plain pointer write here
			// could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int paired with FirstReward. The getter and setter work like id, reading or writing four
	/// bytes at the field's offset.
	/// </summary>
	public unsafe int FirstValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value;
		}
	}

	/// <summary>
	/// Third member of the First group. The offset is looked up on every access, so the wrapper
	/// stays correct however the native layout orders these fields.
	/// </summary>
	public unsafe int FirstCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCount)) = value;
		}
	}

	/// <summary>
	/// Second-group reward string, using the same pointer-read getter and write-barrier setter as
	/// FirstReward.
	/// </summary>
	public unsafe string SecondReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second-group int value, accessed directly at its offset like FirstValue.
	/// </summary>
	public unsafe int SecondValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
		}
	}

	/// <summary>
	/// Second-group count, another direct int at its offset.
	/// </summary>
	public unsafe int SecondCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount)) = value;
		}
	}

	/// <summary>
	/// Third-group reward string. Each set allocates a new native string.
	/// </summary>
	public unsafe string ThirdReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third-group value, a plain int at its runtime offset.
	/// </summary>
	public unsafe int ThirdValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdValue)) = value;
		}
	}

	/// <summary>
	/// Third-group count, a plain int at its runtime offset.
	/// </summary>
	public unsafe int ThirdCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdCount)) = value;
		}
	}

	/// <summary>
	/// The Loop group sits between Third and Fourth in this file. That order has no effect on
	/// memory, because every offset comes from the runtime and not from declaration order.
	/// </summary>
	public unsafe string LoopReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Loop-group value, read and written as a raw int at its runtime offset.
	/// </summary>
	public unsafe int LoopValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopValue)) = value;
		}
	}

	/// <summary>
	/// Loop-group count, read and written as a raw int at its runtime offset.
	/// </summary>
	public unsafe int LoopCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopCount)) = value;
		}
	}

	/// <summary>
	/// Fourth-group reward string, converted between the native and managed forms on each access.
	/// </summary>
	public unsafe string FourthReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Fourth-group value int.
	/// </summary>
	public unsafe int FourthValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthValue)) = value;
		}
	}

	/// <summary>
	/// Fourth-group count int.
	/// </summary>
	public unsafe int FourthCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthCount)) = value;
		}
	}

	/// <summary>
	/// Fifth-group reward string. The setter needs a live wrapper, as Il2CppObjectBaseToPtrNotNull
	/// is called before the barrier write.
	/// </summary>
	public unsafe string FifthReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Fifth-group value int.
	/// </summary>
	public unsafe int FifthValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthValue)) = value;
		}
	}

	/// <summary>
	/// Fifth-group count int.
	/// </summary>
	public unsafe int FifthCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthCount)) = value;
		}
	}

	/// <summary>
	/// Sixth-group reward string, with the same get-by-pointer and write-barrier set as the other
	/// reward strings.
	/// </summary>
	public unsafe string SixthReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sixth-group value int.
	/// </summary>
	public unsafe int SixthValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthValue)) = value;
		}
	}

	/// <summary>
	/// Sixth-group count int.
	/// </summary>
	public unsafe int SixthCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthCount)) = value;
		}
	}

	/// <summary>
	/// Seventh-group reward string.
	/// </summary>
	public unsafe string SeventhReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Seventh-group value int.
	/// </summary>
	public unsafe int SeventhValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhValue)) = value;
		}
	}

	/// <summary>
	/// Seventh-group count int.
	/// </summary>
	public unsafe int SeventhCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeventhCount)) = value;
		}
	}

	/// <summary>
	/// Eighth-group reward string.
	/// </summary>
	public unsafe string EighthReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Eighth-group value int.
	/// </summary>
	public unsafe int EighthValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthValue)) = value;
		}
	}

	/// <summary>
	/// Eighth-group count int.
	/// </summary>
	public unsafe int EighthCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EighthCount)) = value;
		}
	}

	/// <summary>
	/// Ninth-group reward string.
	/// </summary>
	public unsafe string NinthReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ninth-group value int.
	/// </summary>
	public unsafe int NinthValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthValue)) = value;
		}
	}

	/// <summary>
	/// Ninth-group count int.
	/// </summary>
	public unsafe int NinthCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NinthCount)) = value;
		}
	}

	/// <summary>
	/// Tenth and last reward string. It completes ten ordinal groups plus the Loop group, eleven
	/// reward, value and count triples in all.
	/// </summary>
	public unsafe string TenthReward
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Tenth-group value int.
	/// </summary>
	public unsafe int TenthValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthValue));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthValue)) = value;
		}
	}

	/// <summary>
	/// Tenth-group count int, the last instance field wrapped here.
	/// </summary>
	public unsafe int TenthCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TenthCount)) = value;
		}
	}

	/// <summary>
	/// Calls the native static Write with an entry and an optional callback. Because the method is
	/// static, IntPtr.Zero is passed as the instance. Any native exception surfaces here as an
	/// Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663853L, XrefRangeEnd = 663883L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Hunting2601 data, Action? onWriteCallback = null)
	{
		IntPtr exc;
		// The pointer array must list the arguments in the native parameter order, entry first and
		// callback second. Swapping them would hand the runtime objects of the wrong types.
		IntPtr** args = stackalloc IntPtr*[2]
		{
			(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(data),
			(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
		};
		// The native method returns void, so nothing is read from the invoke result. The out
		// parameter is what reports failure.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2601_Action_0, IntPtr.Zero, (void**)args, out exc);
		// A non-zero exc is a native exception object. It is wrapped and thrown so native failures
		// become managed exceptions, not silent returns.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Builds a new native entry in two steps. il2cpp_object_new allocates the object and hands it
	/// to the pointer constructor, which binds this wrapper. The native parameterless .ctor then
	/// runs on it so its field initialisers take effect.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Hunting2601()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no parameters, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool uses this kind of constructor when it wraps pointers read from fields.
	/// </summary>
	public Hunting2601(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native delegate type invoked with a list and an int-keyed dictionary of
	/// entries. It offers synchronous Invoke, the Begin/End asynchronous pair, a conversion from a
	/// managed Action and combine and remove operators.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2601_Dictionary_2_Int32_Hunting2601_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2601_Dictionary_2_Int32_Hunting2601_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		static OnLoadedFromGoogleSheets()
		{
			// Finds the nested type under the outer class pointer, so it depends on the value
			// Hunting2601's static constructor stored.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702369);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2601_Dictionary_2_Int32_Hunting2601_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702370);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2601_Dictionary_2_Int32_Hunting2601_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702371);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702372);
		}

		/// <summary>
		/// Invokes the native delegate synchronously with the two collections, passed in the order
		/// list then dictionary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(List<Hunting2601>? loadedList, Dictionary<int, Hunting2601>? loadedDictionary)
		{
			// The first call's result is discarded. It only checks that this wrapper holds a
			// native delegate before the arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr** args = stackalloc IntPtr*[2]
			{
				(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2601_Dictionary_2_Int32_Hunting2601_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Starts an asynchronous invocation with the two collections, a completion callback and a
		/// state object, four pointers in native parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(List<Hunting2601>? loadedList, Dictionary<int, Hunting2601>? loadedDictionary, AsyncCallback? callback, Object? @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr** args = stackalloc IntPtr*[4]
			{
				(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
				(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(callback),
				(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2601_Dictionary_2_Int32_Hunting2601_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The native IAsyncResult pointer is wrapped only when non-zero, so a zero result
			// comes back as null.
			IntPtr intPtr2 = intPtr;
			IAsyncResult result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Finishes an invocation begun with BeginInvoke, passing back its IAsyncResult. A native
		/// exception raised during the call is rethrown here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269L, XrefRangeEnd = 35271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult? result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr** args = stackalloc IntPtr*[1] { (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(result) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Binds to an existing native delegate, as the pool and the conversion below need.
		/// </summary>
		public OnLoadedFromGoogleSheets(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action over the same two collection types be used where this
		/// native delegate is expected. DelegateSupport.ConvertDelegate builds the native
		/// counterpart.
		/// </summary>
		public unsafe static implicit operator Hunting2601.OnLoadedFromGoogleSheets(System.Action<List<Hunting2601>, Dictionary<int, Hunting2601>> a)
		{
			return DelegateSupport.ConvertDelegate<Hunting2601.OnLoadedFromGoogleSheets>(a);
		}

		/// <summary>
		/// Combines invocation lists through the native Delegate.Combine and casts the result back
		/// to this type. The null-conditional operator leaves a null combination as null and skips
		/// the cast.
		/// </summary>
		public static Hunting2601.OnLoadedFromGoogleSheets? operator +(Hunting2601.OnLoadedFromGoogleSheets? a, Hunting2601.OnLoadedFromGoogleSheets? b)
		{
			return Il2CppSystem.Delegate.Combine(a, b)?.Cast<Hunting2601.OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removes b's invocation list from a through the native Delegate.Remove. When nothing
		/// remains, the result is null and no cast is attempted.
		/// </summary>
		public static Hunting2601.OnLoadedFromGoogleSheets? operator -(Hunting2601.OnLoadedFromGoogleSheets? a, Hunting2601.OnLoadedFromGoogleSheets? b)
		{
			return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Hunting2601.OnLoadedFromGoogleSheets>();
		}
	}

	/// <summary>
	/// The attribute records the native nested-type name, which holds characters not allowed in a
	/// C# identifier. The static constructor looks up that same native name.
	/// </summary>
	[ObfuscatedName("HuntingTable.Hunting2601+<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Object
	{
		/// <summary>
		/// The four field handles match, by type, the callback and flag parameters of the load
		/// method above, plus the list and map its callback is given.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;
		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;
		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
		/// <summary>
		/// Resolves the nested type under Hunting2601's class pointer and runs its native class
		/// initialisation before looking up any fields or methods.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2601>.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100702373);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100702374);
		}

		/// <summary>
		/// Reference field holding a list of entries. The getter maps a zero slot to null, and the
		/// setter stores through the GC write barrier because a reference is written into a heap
		/// object.
		/// </summary>
		public unsafe List<Hunting2601> callbackParamList
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				List<Hunting2601> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Hunting2601>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the int-keyed map of entries, handled the same way as
		/// callbackParamList.
		/// </summary>
		public unsafe Dictionary<int, Hunting2601> callbackParamMap
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Dictionary<int, Hunting2601> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, Hunting2601>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean stored natively as a single byte. Reads treat any non-zero byte as true, and
		/// writes always store exactly 1 or 0.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData);
				// The byte is read through an sbyte cast and compared to zero, so a stored value
				// such as 2 still reads as true.
				return *(sbyte*)ptr != 0;
			}
			set
			{
				*((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData))) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Holds the callback as a wrapped Action over the list and map. A zero slot reads as null,
		/// so callers must check before invoking it.
		/// </summary>
		public unsafe Action<List<Hunting2601>, Dictionary<int, Hunting2601>> onLoaded
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Action<List<Hunting2601>, Dictionary<int, Hunting2601>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action<List<Hunting2601>, Dictionary<int, Hunting2601>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper object and runs its native parameterless constructor,
		/// following the same two-step pattern as Hunting2601's constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Calls the native instance method with a table result and a JSON string. Each call
		/// converts json into a new native string, and the pointer order must stay table result
		/// then string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 663721L, XrefRangeEnd = 663853L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			// Discarded call that only checks this wrapper is bound to a native object before
			// marshalling.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr** args = stackalloc IntPtr*[2]
			{
				(IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(data),
				(IntPtr*)IL2CPP.ManagedStringToIl2Cpp(json)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Binds to an existing native helper object without running its native constructor.
		/// </summary>
		public __c__DisplayClass42_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
