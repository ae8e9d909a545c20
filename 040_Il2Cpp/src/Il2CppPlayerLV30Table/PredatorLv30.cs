/*
 * Exposes the native PredatorLv30 class to managed code by pointer. A static constructor resolves
 * the native class, its field handles and its method handles once, and the members below then read
 * or write native memory or call native methods through those handles. Static properties reach
 * state shared by the whole class: a load flag, two sheet identifiers, a reader, and a map and a
 * list of rows. Instance properties read one row's numbers at offsets inside the wrapped object.
 * Native calls pack their arguments into a stack array of pointers, invoke through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one, while two nested
 * classes wrap the list-and-map callback delegate and the state of a load request.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// A managed instance stores only the native object pointer kept by its base class, so every value
/// read here comes from native memory.
/// </summary>
public unsafe class PredatorLv30 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; instance accessors turn them
	/// into byte offsets, and static accessors pass them to the runtime's static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_PredatorLv30Map;

	private static readonly IntPtr NativeFieldInfoPtr_PredatorLv30List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; each name records
	/// the method's visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_PredatorLv30_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_PredatorLv30_Dictionary_2_Int32_PredatorLv30_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PredatorLv30()
	{
		// Resolves the native class by assembly, namespace and class name; every later field and
		// method lookup takes this pointer, so it must be set first.
		Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "PredatorLv30");
		// Runs the native class's static initialization before any static field is read through
		// the accessors below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr);
		// Field names must match the native declarations exactly, since the lookup is by string.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_PredatorLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "PredatorLv30Map");
		NativeFieldInfoPtr_PredatorLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "PredatorLv30List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "id");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "time");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "value2");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "value3");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "max");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "price");
		// The four methods are looked up by consecutive metadata tokens.
		NativeMethodInfoPtr_Write_Public_Static_Void_PredatorLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100701605);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_PredatorLv30_Dictionary_2_Int32_PredatorLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100701606);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100701607);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100701608);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 638836, XrefRangeStart = 638806)]
	public static void Write(PredatorLv30 data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Builds the argument array the runtime expects, with one pointer slot per parameter in
		// parameter order; a null callback becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		*(IntPtr*)((byte*)intPtr + unchecked((ulong)(uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// Write is static, so the target passed is zero; the native void return is ignored, and
		// any thrown native exception comes back through exc.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_PredatorLv30_Action_0, (IntPtr)0, (void**)intPtr, out IntPtr exc);
		// Turns a non-zero exc into a managed exception, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native parameterless
	/// constructor on it; the pointer constructor below stores the allocation, so this can pass
	/// itself as the target.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46)]
	public PredatorLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PredatorLv30(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// There is no setter, so managed code can only read this flag.
	/// </summary>
	public static bool isLoaded
	{
		get
		{
			bool value;
			// Copies the static field's value into the local bool through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	/// <summary>
	/// Each get converts the native string to a managed string, and each set writes a newly created
	/// native string into the static field.
	/// </summary>
	public static string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string sheetID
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
	/// A zero pointer in the static field maps to null; otherwise the object pool returns a wrapper
	/// for the native reader.
	/// </summary>
	public static BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			IntPtr il2CppPointer = value;
			return (il2CppPointer == nint.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(il2CppPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the same native dictionary the field holds, so adding or removing entries
	/// through it changes the table shared by all rows.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<int, PredatorLv30> PredatorLv30Map
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PredatorLv30Map, &value);
			IntPtr il2CppPointer = value;
			return (il2CppPointer == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PredatorLv30>>(il2CppPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PredatorLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is shared the same way as the map: the getter wraps the native list the field
	/// points to rather than a separate one.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<PredatorLv30> PredatorLv30List
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PredatorLv30List, &value);
			IntPtr il2CppPointer = value;
			return (il2CppPointer == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PredatorLv30>>(il2CppPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PredatorLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields live at this object's native address plus the field's offset, which is asked
	/// of the runtime on each access; a wrapper whose object pointer is null throws instead of
	/// reading.
	/// </summary>
	public int id
	{
		get
		{
			// The nint* cast does not change the address; the bytes there are read as a 32-bit
			// int.
			return *(int*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
		}
		set
		{
			*(int*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
		}
	}

	public float time
	{
		get
		{
			// Same offset scheme as id, but the four bytes are read as a float.
			return *(float*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)));
		}
		set
		{
			*(float*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time))) = value;
		}
	}

	public float value1
	{
		get
		{
			// Read and written in place at the native offset, so the change is seen at once by
			// native code holding this row.
			return *(float*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)));
		}
		set
		{
			*(float*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1))) = value;
		}
	}

	public float value2
	{
		get
		{
			// Same in-place float access as value1, at this field's own offset.
			return *(float*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)));
		}
		set
		{
			*(float*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2))) = value;
		}
	}

	public float value3
	{
		get
		{
			// Same in-place float access, at the offset of value3.
			return *(float*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)));
		}
		set
		{
			*(float*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3))) = value;
		}
	}

	public int max
	{
		get
		{
			// Read as a 32-bit int at the offset of max.
			return *(int*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)));
		}
		set
		{
			*(int*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max))) = value;
		}
	}

	public int price
	{
		get
		{
			// Read as a 32-bit int at the offset of price.
			return *(int*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)));
		}
		set
		{
			*(int*)((nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price))) = value;
		}
	}

	/// <summary>
	/// Managed view of the native delegate type that receives a list and a dictionary of rows; its
	/// methods forward to the native delegate's own Invoke, BeginInvoke and EndInvoke.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PredatorLv30_Dictionary_2_Int32_PredatorLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PredatorLv30_Dictionary_2_Int32_PredatorLv30_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// Looked up as a nested type of PredatorLv30, so the outer class pointer has to be
			// resolved before this runs.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701610);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PredatorLv30_Dictionary_2_Int32_PredatorLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701611);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PredatorLv30_Dictionary_2_Int32_PredatorLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701612);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701613);
		}

		[CallerCount(0)]
		public void Invoke(Il2CppSystem.Collections.Generic.List<PredatorLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, PredatorLv30> loadedDictionary)
		{
			// Throws at once if this wrapper holds no native object, before any argument is
			// packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			*(IntPtr*)((byte*)intPtr + unchecked((ulong)(uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// The delegate object itself is the target, so the native Invoke calls whatever
			// targets the delegate holds, passing the list and the dictionary.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PredatorLv30_Dictionary_2_Int32_PredatorLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<PredatorLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, PredatorLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Four slots, in native parameter order: the list, the dictionary, the completion
			// callback and the state object.
			IntPtr* intPtr = stackalloc IntPtr[4];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			*(IntPtr*)((byte*)intPtr + unchecked((ulong)(uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			*(IntPtr*)((byte*)intPtr + unchecked(2UL * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((byte*)intPtr + unchecked(3UL * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr il2CppPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PredatorLv30_Dictionary_2_Int32_PredatorLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the native async result is wrapped.
			return (il2CppPointer == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(il2CppPointer);
		}

		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 35271, RefRangeStart = 35269, XrefRangeEnd = 35271, XrefRangeStart = 35269)]
		public void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, holding the async result that BeginInvoke returned.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be used where this delegate type is
		/// expected; DelegateSupport builds a native delegate that calls the managed one.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<PredatorLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, PredatorLv30>> action)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(action);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
		{
			// Combines the two invocation lists on the native side, then casts the combined
			// delegate back to this type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
		{
			// Removing the last target leaves no delegate, so a null result is returned as null
			// instead of being cast.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return (remaining != null) ? remaining.Cast<OnLoadedFromGoogleSheets>() : null;
		}
	}

	/// <summary>
	/// Holds the state of one load request, namely the list and map for the callback, an update
	/// flag and the completion action, together with the handler that takes a table result and its
	/// JSON text.
	/// </summary>
	[ObfuscatedName("PlayerLV30Table.PredatorLv30+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		static __c__DisplayClass15_0()
		{
			// The native nested type is named differently from this managed class, so the lookup
			// uses the native spelling.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Initializes the native class statically before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100701614);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100701615);
		}

		[CallerCount(3509)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 3555, RefRangeStart = 46, XrefRangeEnd = 3555, XrefRangeStart = 46)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			// No arguments, so null is passed as the argument array.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 638806, XrefRangeStart = 638674)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			// Throws if this holder has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
			*(IntPtr*)((byte*)intPtr + unchecked((ulong)(uint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(json);
			// Runs the native handler with this holder as the target, so it sees the fields set
			// through the properties below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<PredatorLv30> callbackParamList
		{
			get
			{
				// A reference field is stored as a pointer at the field's offset inside this
				// object; it is read here and a zero pointer maps to null.
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				IntPtr il2CppPointer = *(nint*)val;
				return (il2CppPointer == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PredatorLv30>>(il2CppPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PredatorLv30> callbackParamMap
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				IntPtr il2CppPointer = *(nint*)val;
				return (il2CppPointer == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PredatorLv30>>(il2CppPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the list, so the collector records the new map
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				// A plain value, read and written directly at its offset; no write barrier is used
				// because no reference is stored.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PredatorLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, PredatorLv30>> onLoaded
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				IntPtr il2CppPointer = *(nint*)val;
				// Zero maps to null, so an unset completion action reads back as null.
				return (il2CppPointer == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PredatorLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, PredatorLv30>>>(il2CppPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The action is a reference, so it is stored through the write barrier like the
				// list and the map.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
