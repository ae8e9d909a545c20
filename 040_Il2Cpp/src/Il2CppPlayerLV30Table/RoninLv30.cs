/*
 * Exposes a class that lives in the IL2CPP runtime as a .NET object, so managed code can read and
 * write its static state and per-instance fields and call its methods. The static constructor
 * resolves the native class, field and method handles once, and every member below depends on
 * them. Field members read or write memory at the object's address plus a field offset, or use the
 * static-field API. Methods pack their arguments into a stack array for il2cpp_runtime_invoke,
 * whose out pointer carries any native exception for RaiseExceptionIfNecessary to rethrow. Native
 * pointers become wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// Each instance carries id, time, value1 to value3, max and price. The static members hold a List
/// and an int-keyed Dictionary of instances, plus string settings and a reader.
/// </summary>
public class RoninLv30 : Object
{
	/// <summary>
	/// Delegate wrapper whose native signature takes a list and an int-keyed dictionary of
	/// RoninLv30. Instances come either from a native pointer or from the implicit conversion from
	/// a managed System.Action below.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Finds the nested type by name under the outer class's native pointer, and each method by
		/// its metadata token. Static-constructor ordering sets these handles before Invoke,
		/// BeginInvoke or EndInvoke can use them.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<RoninLv30.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			RoninLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701621);
			RoninLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RoninLv30_Dictionary_2_Int32_RoninLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701622);
			RoninLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RoninLv30_Dictionary_2_Int32_RoninLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701623);
			RoninLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701624);
		}

		/// <summary>
		/// Wraps an existing native delegate without allocating a new one.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void Invoke(List<RoninLv30> loadedList, Dictionary<int, RoninLv30> loadedDictionary)
		{
			// The result is discarded, so this call acts only as an early not-null check on the
			// wrapper before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes a void** array with one slot per parameter in
			// declaration order. Reference arguments go in as raw object pointers, and the
			// non-NotNull conversion turns a null argument into a zero pointer instead of
			// throwing.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// The delegate instance is the receiver. The return value is ignored because Invoke is
			// void, and any native exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(RoninLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RoninLv30_Dictionary_2_Int32_RoninLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must come straight after the invoke: a nonzero exception pointer is turned into a
			// managed exception here, and without it a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<RoninLv30> loadedList, Dictionary<int, RoninLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Four slots in signature order: list, dictionary, completion callback, then the user
			// state object.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RoninLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RoninLv30_Dictionary_2_Int32_RoninLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The native call returns an object pointer. Zero maps to null; otherwise the pool
			// returns a wrapper for the IAsyncResult, which is later handed back to EndInvoke.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot, holding the IAsyncResult that BeginInvoke returned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(RoninLv30.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Lets a managed lambda be assigned where this delegate type is expected. DelegateSupport
		/// builds a native delegate that forwards calls to it.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<RoninLv30>, Dictionary<int, RoninLv30>> d)
		{
			return DelegateSupport.ConvertDelegate<RoninLv30.OnLoadedFromGoogleSheets>(d);
		}

		/// <summary>
		/// Combine yields a multicast delegate typed as the base Delegate, so Cast re-wraps it as
		/// this delegate type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<RoninLv30.OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Remove returns null when nothing is left, for example a minus a. The null check skips
		/// the cast in that case, so the operator returns null.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			RoninLv30.OnLoadedFromGoogleSheets result = null;
			if (@delegate != null)
			{
				result = @delegate.Cast<RoninLv30.OnLoadedFromGoogleSheets>();
			}
			return result;
		}

		/// <summary>
		/// Method handles set by the static constructor. Each one is passed as the method argument
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RoninLv30_Dictionary_2_Int32_RoninLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RoninLv30_Dictionary_2_Int32_RoninLv30_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Field handles set by the static constructor. Static fields go through
	/// il2cpp_field_static_get_value and set_value; instance fields use the offset taken from the
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_RoninLv30Map;

	private static readonly IntPtr NativeFieldInfoPtr_RoninLv30List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	/// <summary>
	/// Method handles looked up by metadata token in the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_RoninLv30_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_RoninLv30_Dictionary_2_Int32_RoninLv30_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the class by assembly, namespace and name, then runs il2cpp_runtime_class_init
	/// before reading any field. That way the native static initialisers have already run when
	/// spreadSheetID or the list are first read.
	/// </summary>
	static RoninLv30()
	{
		Il2CppClassPointerStore<RoninLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "RoninLv30");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr);
		RoninLv30.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "isLoaded");
		RoninLv30.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "spreadSheetID");
		RoninLv30.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "sheetID");
		RoninLv30.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "reader");
		RoninLv30.NativeFieldInfoPtr_RoninLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "RoninLv30Map");
		RoninLv30.NativeFieldInfoPtr_RoninLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "RoninLv30List");
		RoninLv30.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "id");
		RoninLv30.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "time");
		RoninLv30.NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "value1");
		RoninLv30.NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "value2");
		RoninLv30.NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "value3");
		RoninLv30.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "max");
		RoninLv30.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "price");
		RoninLv30.NativeMethodInfoPtr_Write_Public_Static_Void_RoninLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100701616);
		RoninLv30.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_RoninLv30_Dictionary_2_Int32_RoninLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100701617);
		RoninLv30.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100701618);
		RoninLv30.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100701619);
	}

	/// <summary>
	/// The native field is one byte, copied into nativeBool's storage. Reading it back as sbyte
	/// makes any nonzero byte count as true, not only 1.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool nativeBool;
			IL2CPP.il2cpp_field_static_get_value(RoninLv30.NativeFieldInfoPtr_isLoaded, (void*)(&nativeBool));
			return *(sbyte*)(&nativeBool) != 0;
		}
	}

	/// <summary>
	/// The getter copies the native string into a new managed string on every read. The setter
	/// converts the value into a new native string and stores its pointer in the static field.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RoninLv30.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RoninLv30.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RoninLv30.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RoninLv30.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer in the static field reads as null. A non-null value returns a wrapper around
	/// the same native object, not a copy.
	/// </summary>
	public unsafe static UnityFileReader reader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RoninLv30.NativeFieldInfoPtr_reader, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityFileReader>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RoninLv30.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper refers to the native dictionary itself, so entries added or removed
	/// through it change the static native state seen by all native code.
	/// </summary>
	public unsafe static Dictionary<int, RoninLv30> RoninLv30Map
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RoninLv30.NativeFieldInfoPtr_RoninLv30Map, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, RoninLv30>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RoninLv30.NativeFieldInfoPtr_RoninLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the map: a zero pointer gives null, and assigning stores the wrapper's
	/// native pointer, or zero for null.
	/// </summary>
	public unsafe static List<RoninLv30> RoninLv30List
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RoninLv30.NativeFieldInfoPtr_RoninLv30List, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RoninLv30>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RoninLv30.NativeFieldInfoPtr_RoninLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Address = object pointer + field offset, with the offset queried on every access. With an
	/// offset of 16, for example, the int is read from the object's address plus 16. The NotNull
	/// conversion throws for a wrapper with no native object.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Same offset pattern as id, reading or writing a 4-byte float in place inside the native
	/// object.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float value1
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_value1));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_value1)) = value;
		}
	}

	public unsafe float value2
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_value2));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_value2)) = value;
		}
	}

	public unsafe float value3
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_value3));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_value3)) = value;
		}
	}

	/// <summary>
	/// Same offset pattern as id. Writes go straight into the native object, so native code sees
	/// the new value at once.
	/// </summary>
	public unsafe int max
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_max));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_max)) = value;
		}
	}

	public unsafe int price
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// Static method, so IntPtr.Zero is passed as the instance. A null onWriteCallback becomes a
	/// zero pointer in slot 1, which matches the parameter's default of null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639169, XrefRangeEnd = 639199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(RoninLv30 data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_Write_Public_Static_Void_RoninLv30_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object and wraps its
	/// pointer. This body then runs the native parameterless constructor on it. The order matters,
	/// since the invoke needs a live receiver.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3509)]
	public unsafe RoninLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array is allowed here because the native constructor takes no
		// parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. The pool uses it, and so does the parameterless constructor
	/// above after allocation.
	/// </summary>
	public RoninLv30(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Holds the list, map, updateCurrentData flag and onLoaded callback that _LoadFromGoogle_b__0
	/// reads when it runs with a GetTableResult and a JSON string.
	/// </summary>
	[ObfuscatedName("PlayerLV30Table.RoninLv30+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Object
	{
		/// <summary>
		/// Found as a nested type under RoninLv30's native class and initialised before its field
		/// and method handles are read.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<RoninLv30.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninLv30.__c__DisplayClass15_0>.NativeClassPtr);
			RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30.__c__DisplayClass15_0>.NativeClassPtr, "callbackParamList");
			RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30.__c__DisplayClass15_0>.NativeClassPtr, "callbackParamMap");
			RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30.__c__DisplayClass15_0>.NativeClassPtr, "updateCurrentData");
			RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30.__c__DisplayClass15_0>.NativeClassPtr, "onLoaded");
			RoninLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30.__c__DisplayClass15_0>.NativeClassPtr, 100701625);
			RoninLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30.__c__DisplayClass15_0>.NativeClassPtr, 100701626);
		}

		public unsafe List<RoninLv30> callbackParamList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<RoninLv30>>(intPtr);
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector records the new reference held by this object.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as callbackParamList: the getter maps zero to null, and the setter goes
		/// through the write barrier.
		/// </summary>
		public unsafe Dictionary<int, RoninLv30> callbackParamMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, RoninLv30>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as one byte. The getter treats any nonzero byte as true. No write barrier is
		/// needed because the field holds no reference.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData)) != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Same parameter shape as OnLoadedFromGoogleSheets: a list and an int-keyed dictionary of
		/// RoninLv30. The setter uses the write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<List<RoninLv30>, Dictionary<int, RoninLv30>> onLoaded
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<RoninLv30>, Dictionary<int, RoninLv30>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoninLv30.__c__DisplayClass15_0.NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-step pattern as the RoninLv30 constructor: allocate through the chained
		/// constructor, then run the native constructor with no arguments.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninLv30.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RoninLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639037, XrefRangeEnd = 639169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _LoadFromGoogle_b__0(GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(RoninLv30.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of this class without running any native constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
	}
}
