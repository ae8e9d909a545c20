/*
 * Gives managed code typed access to a native Gift class running under the IL2CPP runtime. Its
 * properties read and write the native fields through field handles, and its methods forward calls
 * to native methods through method handles. The static constructor resolves the class pointer and
 * every handle once, so it must run before any member works. Static state such as the map, list,
 * reader and load flag lives in the native class, not in this wrapper, so every read fetches the
 * current native value. The nested delegate type wraps a native callback that takes a Gift list
 * and an int-keyed Gift dictionary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEvvetiaModeTable
{
    public class Gift : global::Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, for turning
	/// a native Gift reference into a managed wrapper.
	/// </summary>
	public Gift(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			// The native static value is copied straight into this local, so the local's type
			// (bool here) must match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(Gift.NativeFieldInfoPtr_isLoaded, (void*)(&value));
			return value;
		}
	}

	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Gift.NativeFieldInfoPtr_spreadSheetID, (void*)(&value));
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string object, and that object's pointer
			// is stored as the field value.
			IL2CPP.il2cpp_field_static_set_value(Gift.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Gift.NativeFieldInfoPtr_sheetID, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Gift.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Gift.NativeFieldInfoPtr_reader, (void*)(&value));
			// A zero pointer means the native field is unset and maps to null; any other pointer
			// is wrapped in a managed proxy from the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BraraRo.ZG.UnityFileReader>(value);
		}
		set
		{
			// The wrapper is reduced to its native pointer before storing, so the native field
			// refers to the same native object that the wrapper holds.
			IL2CPP.il2cpp_field_static_set_value(Gift.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, Gift> GiftMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Gift.NativeFieldInfoPtr_GiftMap, (void*)(&value));
			// Same zero-to-null rule as reader, with the pointer wrapped as an int-keyed
			// dictionary of Gift proxies.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, Gift>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Gift.NativeFieldInfoPtr_GiftMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<Gift> GiftList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Gift.NativeFieldInfoPtr_GiftList, (void*)(&value));
			// Same zero-to-null rule, with the pointer wrapped as a list of Gift proxies.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Gift>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Gift.NativeFieldInfoPtr_GiftList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::System.Int32 id
	{
		get
		{
			// Instance fields are reached by adding the field's byte offset to the native object's
			// address, and the offset is looked up from the handle on each access. For example, an
			// offset of 16 makes this read the 4-byte int at address+16.
			return *(global::System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_id));
		}
		set
		{
			*(global::System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe string type
	{
		get
		{
			// This is a reference field, so the stored pointer is read from the computed address
			// and then turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_type)));
		}
		set
		{
			// Unlike the int and float fields, this store goes through the GC write barrier
			// because it writes an object reference into a native object, and the collector has to
			// be told about that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_type))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::System.Int32 rank
	{
		get
		{
			return *(global::System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_rank));
		}
		set
		{
			*(global::System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_rank)) = value;
		}
	}

	public unsafe global::System.Int32 stage
	{
		get
		{
			return *(global::System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_stage));
		}
		set
		{
			*(global::System.Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_stage)) = value;
		}
	}

	public unsafe global::System.Single val
	{
		get
		{
			// The pointer cast, not the field, decides the read width, so it must stay Single to
			// read exactly 4 bytes.
			return *(global::System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_val));
		}
		set
		{
			*(global::System.Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Gift.NativeFieldInfoPtr_val)) = value;
		}
	}

	static Gift()
	{
		// The class pointer is resolved first because every field, method and nested-type lookup
		// below is made against it.
		Il2CppClassPointerStore<Gift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EvvetiaModeTable", "Gift");
		// Runs the native class's static initialisation before any static field is read through
		// the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gift>.NativeClassPtr);
		// Field handles are found by name, so each string here must match the native field name
		// exactly.
		Gift.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "isLoaded");
		Gift.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "spreadSheetID");
		Gift.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "sheetID");
		Gift.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "reader");
		Gift.NativeFieldInfoPtr_GiftMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "GiftMap");
		Gift.NativeFieldInfoPtr_GiftList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "GiftList");
		Gift.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "id");
		Gift.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "type");
		Gift.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "rank");
		Gift.NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "stage");
		Gift.NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "val");
		// Method handles are found by metadata token rather than by name, and each token picks one
		// method of this class.
		Gift.NativeMethodInfoPtr_Write_Public_Static_Void_Gift_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100702254);
		Gift.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Gift_Dictionary_2_Int32_Gift_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100702255);
		Gift.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100702256);
		Gift.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100702257);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660223, XrefRangeEnd = 660253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(Gift data, global::Il2CppSystem.Action onWriteCallback = null)
	{
		// Each slot holds one argument pointer, and reference arguments are passed as their native
		// object pointers.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		IntPtr intPtr;
		// Write is static, so the instance pointer is IntPtr.Zero; a native exception comes back
		// through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(Gift.NativeMethodInfoPtr_Write_Public_Static_Void_Gift_Action_0, IntPtr.Zero, (void**)args, out intPtr);
		// Turns a set exception pointer into a managed throw, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object for the base wrapper, then runs the native parameterless
	/// constructor on it. Without that second step the native constructor's own setup would never
	/// run.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gift() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gift>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the args pointer is null.
		IL2CPP.il2cpp_runtime_invoke(Gift.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor and are readonly, so they always
	/// match the class pointer they were looked up in.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_GiftMap;

	private static readonly IntPtr NativeFieldInfoPtr_GiftList;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_rank;

	private static readonly IntPtr NativeFieldInfoPtr_stage;

	private static readonly IntPtr NativeFieldInfoPtr_val;

	/// <summary>
	/// Method handles for native calls: the Write handle backs Write and the constructor handle
	/// backs Gift().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Gift_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Gift_Dictionary_2_Int32_Gift_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed proxy for a native delegate type nested in Gift, whose handler receives a Gift list
	/// and an int-keyed Gift dictionary.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : global::Il2CppSystem.MulticastDelegate
	{
		static OnLoadedFromGoogleSheets()
		{
			// The nested type is looked up inside Gift's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Gift.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gift>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			Gift.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702259);
			Gift.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Gift_Dictionary_2_Int32_Gift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702260);
			Gift.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Gift_Dictionary_2_Int32_Gift_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702261);
			Gift.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702262);
		}

		[CallerCount(0)]
		public unsafe void Invoke(global::Il2CppSystem.Collections.Generic.List<Gift> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, Gift> loadedDictionary)
		{
			// The result is discarded, so this call matters only for whatever check it performs on
			// this before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IntPtr intPtr;
			// The delegate's own native object is the instance, and the two collections are passed
			// as their native pointers.
			IL2CPP.il2cpp_runtime_invoke(Gift.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Gift_Dictionary_2_Int32_Gift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Collections.Generic.List<Gift> loadedList, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, Gift> loadedDictionary, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr;
			// The native return value is the pointer to the IAsyncResult object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Gift.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Gift_Dictionary_2_Int32_Gift_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return maps to null; any other return is wrapped from the object pool.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Gift.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed lambda over the list and dictionary be used wherever this native delegate
		/// type is expected, converting it through DelegateSupport.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(global::System.Action<global::Il2CppSystem.Collections.Generic.List<Gift>, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.Int32, Gift>> d)
		{
			return DelegateSupport.ConvertDelegate<Gift.OnLoadedFromGoogleSheets>(d);
		}

		public static Gift.OnLoadedFromGoogleSheets operator +(Gift.OnLoadedFromGoogleSheets a, Gift.OnLoadedFromGoogleSheets b)
		{
			// Combines the delegates on the native side and casts the result back to this delegate
			// type.
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<Gift.OnLoadedFromGoogleSheets>();
		}

		public static Gift.OnLoadedFromGoogleSheets operator -(Gift.OnLoadedFromGoogleSheets a, Gift.OnLoadedFromGoogleSheets b)
		{
			// Remove can yield null, for example when b was the only handler in a, so the cast is
			// skipped in that case.
			global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate == null) ? null : @delegate.Cast<Gift.OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Handles for the delegate's native methods, filled once by this type's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Gift_Dictionary_2_Int32_Gift_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Gift_Dictionary_2_Int32_Gift_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
}
