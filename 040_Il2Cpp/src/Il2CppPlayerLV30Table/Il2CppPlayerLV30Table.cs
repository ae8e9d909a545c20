/*
 * Wraps a native class named KnightLv30 in the PlayerLV30Table namespace of Assembly-CSharp.dll so
 * managed code can reach its fields and methods. Each wrapper type's static constructor resolves
 * the native class once and caches handles for its fields and methods. Static properties copy
 * values in and out of the class's static storage. Instance properties read and write at the
 * wrapped object's address plus the field's offset. Methods copy their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception, and the two nested wrappers
 * follow the same pattern for a delegate type and a nested helper class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// Holds only a pointer to a native object; every property reads or writes native memory directly,
/// so two wrappers for the same pointer see the same data.
/// </summary>
public class KnightLv30 : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once, before any member is touched, so every handle field below is set before
	/// use; being readonly, they can be assigned nowhere else.
	/// </summary>
	static KnightLv30()
	{
		Il2CppClassPointerStore<KnightLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "KnightLv30");
		// Initializes the native class, so its static constructor has run and its static fields
		// hold their values before any static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<KnightLv30>.NativeClassPtr;
		// Fields are found by their exact native name, so renaming a wrapper property does not
		// change which field it reaches.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
		NativeFieldInfoPtr_KnightLv30Map = IL2CPP.GetIl2CppField(classPtr, "KnightLv30Map");
		NativeFieldInfoPtr_KnightLv30List = IL2CPP.GetIl2CppField(classPtr, "KnightLv30List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(classPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(classPtr, "value2");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(classPtr, "value3");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(classPtr, "price");
		// Methods are found by metadata token rather than by name, so each token must match the
		// assembly that is actually loaded.
		NativeMethodInfoPtr_Write_Public_Static_Void_KnightLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701583);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_KnightLv30_Dictionary_2_Int32_KnightLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701584);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701585);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701586);
	}

	/// <summary>
	/// Calls the native static Write with the record and an optional callback; the arguments go
	/// into the array in the native parameter order, record first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638080, XrefRangeEnd = 638110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(KnightLv30 data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exception;
		// The array lives on the stack and holds raw native pointers, so it needs no pinning and
		// is freed when the call returns.
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The default null callback reaches the native method as a null pointer.
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// A zero instance pointer is passed because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_KnightLv30_Action_0, IntPtr.Zero, args, out exception);
		// A non-zero exception pointer is turned into a managed exception here, so native failures
		// surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor allocates the native object and wraps it first, and only then is the
	/// native parameterless constructor run on it, so its initial values are set before the caller
	/// assigns any property.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KnightLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool
	/// builds wrappers through this path.
	/// </summary>
	public KnightLv30(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only: the native bool is copied from static storage into a local on every read, so the
	/// value is never cached.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Each read turns the native string into a new managed string, and each write stores a new
	/// native string built from the managed value.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*)&value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero native pointer gives null; any other pointer is handed to the object pool, which
	/// supplies the wrapper for it.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*)&value);
			BraraRo.ZG.UnityFileReader result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns or replaces the native static reference itself; the setter swaps which dictionary is
	/// stored and does not copy entries.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30> KnightLv30Map
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnightLv30Map, (void*)&value);
			Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the map: a zero pointer reads as null, and assigning replaces the stored
	/// list reference.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<KnightLv30> KnightLv30List
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KnightLv30List, (void*)&value);
			Il2CppSystem.Collections.Generic.List<KnightLv30> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KnightLv30>>(value);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KnightLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the object's address plus the field offset taken from the cached handle on each
	/// access. For example, with an offset of 16 the int is the four bytes starting 16 bytes past
	/// the object's address. Il2CppObjectBaseToPtrNotNull throws instead of dereferencing a missing
	/// object.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// A plain store is enough for a value-type field; only reference fields, like those in the
		// nested class, need the write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Same offset access as id, but the four bytes are read and written as a single-precision
	/// float.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// value1, value2 and value3 share this pattern, but each uses its own handle and so its own
	/// offset.
	/// </summary>
	public unsafe float value1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
		}
	}

	public unsafe float value2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
		}
	}

	public unsafe float value3
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
		}
	}

	/// <summary>
	/// Same int access as id, through the max field's own offset.
	/// </summary>
	public unsafe int max
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	/// <summary>
	/// Same int access as id, through the price field's own offset.
	/// </summary>
	public unsafe int price
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// These hold handles to native field metadata, not field values; the properties above use them
	/// to find static storage or instance offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_KnightLv30Map;

	private static readonly IntPtr NativeFieldInfoPtr_KnightLv30List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	/// <summary>
	/// Handles to native method metadata, passed to il2cpp_runtime_invoke by the wrappers that call
	/// those methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_KnightLv30_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_KnightLv30_Dictionary_2_Int32_KnightLv30_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native delegate type nested in KnightLv30 that takes a list of records and an
	/// int-keyed dictionary of records.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		static OnLoadedFromGoogleSheets()
		{
			// The nested type is looked up through the outer class pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<KnightLv30.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			IntPtr classPtr = Il2CppClassPointerStore<KnightLv30.OnLoadedFromGoogleSheets>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701588);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_KnightLv30_Dictionary_2_Int32_KnightLv30_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701589);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_KnightLv30_Dictionary_2_Int32_KnightLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701590);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701591);
		}

		/// <summary>
		/// Runs the native delegate's Invoke on this instance with the list and dictionary; the
		/// native return value is dropped because the method is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<KnightLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30> loadedDictionary)
		{
			// Checks that the wrapped object exists before any argument is marshalled, so a
			// missing object fails early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr il2cppMethodInfo = KnightLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_KnightLv30_Dictionary_2_Int32_KnightLv30_0;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals four arguments in order (list, dictionary, callback, state object) and wraps
		/// the returned native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<KnightLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr il2cppMethodInfo = KnightLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_KnightLv30_Dictionary_2_Int32_KnightLv30_AsyncCallback_Object_0;
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero result comes back as null, not as a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				asyncResult = null;
			}
			else
			{
				asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}
			return asyncResult;
		}

		/// <summary>
		/// Takes the result returned by BeginInvoke and passes it to the native EndInvoke on this
		/// delegate.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr il2cppMethodInfo = KnightLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no native constructor is run.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be used wherever this delegate type
		/// is expected, by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator KnightLv30.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<KnightLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30>> d)
		{
			return DelegateSupport.ConvertDelegate<KnightLv30.OnLoadedFromGoogleSheets>(d);
		}

		/// <summary>
		/// Delegate.Combine returns a general delegate, so the result is cast back to this wrapper
		/// type.
		/// </summary>
		public static KnightLv30.OnLoadedFromGoogleSheets operator +(KnightLv30.OnLoadedFromGoogleSheets a, KnightLv30.OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<KnightLv30.OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Remove can yield null, for example when the only delegate in a chain is removed, so null
		/// is returned directly rather than calling Cast on it.
		/// </summary>
		public static KnightLv30.OnLoadedFromGoogleSheets operator -(KnightLv30.OnLoadedFromGoogleSheets a, KnightLv30.OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining == null ? null : remaining.Cast<KnightLv30.OnLoadedFromGoogleSheets>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_KnightLv30_Dictionary_2_Int32_KnightLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_KnightLv30_Dictionary_2_Int32_KnightLv30_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Wraps a native nested class that holds a list, a map, a flag and a two-argument callback as
	/// instance fields, along with an instance method named _LoadFromGoogle_b__0.
	/// </summary>
	[ObfuscatedName("PlayerLV30Table.KnightLv30+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass15_0()
		{
			// Resolved by its nested name under the outer class and then initialized, in the same
			// order as the outer class.
			Il2CppClassPointerStore<KnightLv30.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KnightLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightLv30.__c__DisplayClass15_0>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<KnightLv30.__c__DisplayClass15_0>.NativeClassPtr;
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701592);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701593);
		}

		/// <summary>
		/// Allocates the native object and then runs its parameterless native constructor on it, in
		/// the same order as the outer constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightLv30.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr il2cppMethodInfo = KnightLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method on this object with a GetTableResult wrapper and a JSON string;
		/// the string is copied into a new native string on each call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 637948, XrefRangeEnd = 638080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr il2cppMethodInfo = KnightLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored at the field's offset, with a zero pointer giving null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<KnightLv30> callbackParamList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<KnightLv30> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KnightLv30>>(value);
				}
				return result;
			}
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector learns of the
			// new reference; a raw pointer store would skip that notice.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KnightLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as callbackParamList: a zero pointer reads as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30> callbackParamMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KnightLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is a value, so both directions use a plain memory access with no barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Holds a native two-argument Action over the list and dictionary types; it reads as null
		/// when no callback is stored, and writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<KnightLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30>> onLoaded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<KnightLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30>> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<KnightLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, KnightLv30>>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KnightLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set only in this class's static constructor and used to find offsets
		/// within each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
	}
}
