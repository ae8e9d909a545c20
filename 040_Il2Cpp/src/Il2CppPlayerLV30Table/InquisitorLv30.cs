/*
 * Exposes a native IL2CPP table-row class to managed code through cached native handles. The
 * static constructor resolves the native class, its fields by name and its methods by token. The
 * properties and wrapper methods then work through those handles: static properties use the il2cpp
 * static-field calls, and instance properties read or write memory at the object's address plus
 * the field offset. Each method wrapper packs its arguments into a stack array of native pointers,
 * calls il2cpp_runtime_invoke and rethrows any native exception. Nested types wrap a native class
 * holding the state for LoadFromGoogle's callback, and a delegate type that receives the loaded
 * list and map.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using BraraRo.ZG;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// Managed proxy for a native object. Each instance carries the row values id, time, value1 to
/// value3, max and price. The class-wide static fields hold sheet identifiers, a reader, a map from
/// int to rows and a list of rows.
/// </summary>
public class InquisitorLv30 : Object
{
	/// <summary>
	/// Each field handle is set once by the static constructor. The static properties pass it to
	/// the il2cpp static get and set calls, and the instance properties use it to look up the
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_InquisitorLv30Map;

	private static readonly IntPtr NativeFieldInfoPtr_InquisitorLv30List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	/// <summary>
	/// Method handles found by metadata token rather than by name. Write and the constructor
	/// wrappers pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_InquisitorLv30_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_InquisitorLv30_Dictionary_2_Int32_InquisitorLv30_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InquisitorLv30()
	{
		// The class pointer is stored first because every field lookup, method lookup and
		// il2cpp_object_new call below takes it as input.
		Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "InquisitorLv30");
		// Runs the native class initialisation so static fields hold their initial values before
		// any static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr);
		// Field names must match the native field names exactly, since the lookup is by string.
		InquisitorLv30.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "isLoaded");
		InquisitorLv30.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "spreadSheetID");
		InquisitorLv30.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "sheetID");
		InquisitorLv30.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "reader");
		InquisitorLv30.NativeFieldInfoPtr_InquisitorLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "InquisitorLv30Map");
		InquisitorLv30.NativeFieldInfoPtr_InquisitorLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "InquisitorLv30List");
		InquisitorLv30.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "id");
		InquisitorLv30.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "time");
		InquisitorLv30.NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "value1");
		InquisitorLv30.NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "value2");
		InquisitorLv30.NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "value3");
		InquisitorLv30.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "max");
		InquisitorLv30.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "price");
		// Looks up each method by its token within this class.
		InquisitorLv30.NativeMethodInfoPtr_Write_Public_Static_Void_InquisitorLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, 100701572);
		InquisitorLv30.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_InquisitorLv30_Dictionary_2_Int32_InquisitorLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, 100701573);
		InquisitorLv30.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, 100701574);
		InquisitorLv30.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, 100701575);
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the instance. A null onWriteCallback
	/// becomes a zero pointer in the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637717, XrefRangeEnd = 637747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(InquisitorLv30 data, Action onWriteCallback = null)
	{
		// Two pointer slots, filled in the native parameter order: the data object first, then the
		// callback.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		IntPtr intPtr;
		// The out value receives a native exception object, or zero when the call completed.
		IL2CPP.il2cpp_runtime_invoke(InquisitorLv30.NativeMethodInfoPtr_Write_Public_Static_Void_InquisitorLv30_Action_0, IntPtr.Zero, (void**)args, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, then passes its pointer to the IntPtr constructor to bind this
	/// wrapper. It then runs the native constructor on that object. Allocation and construction are
	/// separate steps: without the invoke, the object would exist but the native constructor's work
	/// would not have been done.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InquisitorLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(InquisitorLv30.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor also routes through here.
	/// </summary>
	public InquisitorLv30(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only. The static value is copied into the local bool through its address.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(InquisitorLv30.NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	/// <summary>
	/// The native field holds a string object pointer. The getter converts it to a managed string,
	/// and the setter creates a new native string from the value on each assignment.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InquisitorLv30.NativeFieldInfoPtr_spreadSheetID, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorLv30.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InquisitorLv30.NativeFieldInfoPtr_sheetID, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorLv30.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter yields null for a zero pointer and otherwise a pooled wrapper for that pointer.
	/// The setter stores the wrapper's native pointer.
	/// </summary>
	public static unsafe UnityFileReader reader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InquisitorLv30.NativeFieldInfoPtr_reader, &intPtr);
			UnityFileReader result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityFileReader>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorLv30.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static map from an int key to rows. The getter wraps whatever dictionary the native field
	/// points at and yields null when the field is empty.
	/// </summary>
	public static unsafe Dictionary<int, InquisitorLv30> InquisitorLv30Map
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InquisitorLv30.NativeFieldInfoPtr_InquisitorLv30Map, &intPtr);
			Dictionary<int, InquisitorLv30> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, InquisitorLv30>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorLv30.NativeFieldInfoPtr_InquisitorLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of rows, read and written the same way as the map: zero maps to null, and
	/// otherwise a pooled wrapper is returned.
	/// </summary>
	public static unsafe List<InquisitorLv30> InquisitorLv30List
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(InquisitorLv30.NativeFieldInfoPtr_InquisitorLv30List, &intPtr);
			List<InquisitorLv30> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<InquisitorLv30>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InquisitorLv30.NativeFieldInfoPtr_InquisitorLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads four bytes at the object's address plus the field offset; for example, with object
	/// base B and offset 16, the int comes from B+16. The offset is queried on every access. Value
	/// fields are written directly with no GC barrier because they hold no object references.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// A float at its field offset, read and written in place like id.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly in native memory at its offset.
	/// </summary>
	public unsafe float value1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_value1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_value1)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly in native memory at its offset.
	/// </summary>
	public unsafe float value2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_value2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_value2)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly in native memory at its offset.
	/// </summary>
	public unsafe float value3
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_value3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_value3)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly in native memory at its offset.
	/// </summary>
	public unsafe int max
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_max));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_max)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly in native memory at its offset.
	/// </summary>
	public unsafe int price
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// Wraps a native nested class whose instances carry a list, a map, a flag and an onLoaded
	/// callback. Its _LoadFromGoogle_b__0 method takes a table result and a JSON string. The
	/// attribute gives the native nested type name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("PlayerLV30Table.InquisitorLv30+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Object
	{
		/// <summary>
		/// The getter first computes the field's address, then reads the object pointer stored
		/// there; zero gives null.
		/// </summary>
		public unsafe List<InquisitorLv30> callbackParamList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<InquisitorLv30> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<InquisitorLv30>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
				// collector registers the new reference. This differs from the plain memory writes
				// used for value fields such as updateCurrentData.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Map field, read by dereferencing its slot and written through the GC write barrier, like
		/// callbackParamList.
		/// </summary>
		public unsafe Dictionary<int, InquisitorLv30> callbackParamMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Dictionary<int, InquisitorLv30> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, InquisitorLv30>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool stored inline in the object, so it is read and written directly with no
		/// barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Its Action type takes the same list and map pair as OnLoadedFromGoogleSheets.Invoke. It
		/// is stored through the write barrier like the other reference fields.
		/// </summary>
		public unsafe Action<List<InquisitorLv30>, Dictionary<int, InquisitorLv30>> onLoaded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Action<List<InquisitorLv30>, Dictionary<int, InquisitorLv30>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action<List<InquisitorLv30>, Dictionary<int, InquisitorLv30>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by this class's static constructor. The field ones supply offsets, and
		/// the method ones are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		static __c__DisplayClass15_0()
		{
			// The nested type is found inside the parent's class pointer, so InquisitorLv30's
			// class pointer must already be stored when this runs.
			Il2CppClassPointerStore<InquisitorLv30.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InquisitorLv30.__c__DisplayClass15_0>.NativeClassPtr);
			InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30.__c__DisplayClass15_0>.NativeClassPtr, "callbackParamList");
			InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30.__c__DisplayClass15_0>.NativeClassPtr, "callbackParamMap");
			InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30.__c__DisplayClass15_0>.NativeClassPtr, "updateCurrentData");
			InquisitorLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InquisitorLv30.__c__DisplayClass15_0>.NativeClassPtr, "onLoaded");
			InquisitorLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30.__c__DisplayClass15_0>.NativeClassPtr, 100701581);
			InquisitorLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30.__c__DisplayClass15_0>.NativeClassPtr, 100701582);
		}

		/// <summary>
		/// Allocates the native closure object, then runs its native constructor, the same two-step
		/// pattern as the outer constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InquisitorLv30.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InquisitorLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method on this instance with the table result and the JSON text. The
		/// string is copied into a new native string before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637585, XrefRangeEnd = 637717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			// Rejects a wrapper with no native object before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InquisitorLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native delegate type taking a list and map of rows. Invoke, BeginInvoke and
	/// EndInvoke forward to the native methods. The implicit conversion and the + and - operators
	/// let managed code build and combine handlers.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
	{
		/// <summary>
		/// Resolves the nested delegate type within the parent class, then its constructor and
		/// three invoke methods by token.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<InquisitorLv30.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InquisitorLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			InquisitorLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701577);
			InquisitorLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_InquisitorLv30_Dictionary_2_Int32_InquisitorLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701578);
			InquisitorLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_InquisitorLv30_Dictionary_2_Int32_InquisitorLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701579);
			InquisitorLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InquisitorLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701580);
		}

		/// <summary>
		/// Either argument may be null, which is passed to the native delegate as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(List<InquisitorLv30> loadedList, Dictionary<int, InquisitorLv30> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InquisitorLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_InquisitorLv30_Dictionary_2_Int32_InquisitorLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs four pointers in parameter order. The exception check runs before the result is
		/// wrapped, so a failing call throws instead of returning. A zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(List<InquisitorLv30> loadedList, Dictionary<int, InquisitorLv30> loadedDictionary, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InquisitorLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_InquisitorLv30_Dictionary_2_Int32_InquisitorLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IAsyncResult result;
			if (intPtr2 == IntPtr.Zero)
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
		/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InquisitorLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native delegate object without constructing a new one.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a native delegate of this type that calls the given managed Action. This lets a
		/// lambda be passed where OnLoadedFromGoogleSheets is expected.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<InquisitorLv30>, Dictionary<int, InquisitorLv30>> a)
		{
			return DelegateSupport.ConvertDelegate<InquisitorLv30.OnLoadedFromGoogleSheets>(a);
		}

		/// <summary>
		/// Combines both invocation lists on the native side, then casts the result back to this
		/// wrapper type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return Delegate.Combine(a, b).Cast<InquisitorLv30.OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Remove can leave nothing; for example, with a holding only handler h, a - h gives null.
		/// The null check keeps Cast from running on it, and the operator returns null in that
		/// case.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Delegate @delegate = Delegate.Remove(a, b);
			OnLoadedFromGoogleSheets result = null;
			if (@delegate != null)
			{
				result = @delegate.Cast<InquisitorLv30.OnLoadedFromGoogleSheets>();
			}
			return result;
		}

		/// <summary>
		/// Delegate method handles set by the static constructor above. Invoke, BeginInvoke and
		/// EndInvoke each pass theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_InquisitorLv30_Dictionary_2_Int32_InquisitorLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_InquisitorLv30_Dictionary_2_Int32_InquisitorLv30_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
