/*
 * Exposes a native table-row type to managed code. Each row holds an id, a time, three float
 * values, a max and a price. The class also holds static state: a loaded flag, two sheet
 * identifiers, a reader, and the rows kept both as a list and as a map keyed by int. Every member
 * works through handles that the static constructors resolve once: field handles for reading and
 * writing native memory, and method handles for calls through il2cpp_runtime_invoke. Native
 * references come back as pooled wrappers, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// The managed object holds only a pointer to its native counterpart. Every property below
/// therefore reads or writes native memory directly, and nothing is cached on the managed side.
/// </summary>
public class YandelLv30 : Il2CppSystem.Object
{
	/// <summary>
	/// Only a getter exists here. The value is copied out of the native static field on each get,
	/// so it reflects whatever native code last stored.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			// il2cpp_field_static_get_value copies the field into the address it is given. That is
			// why a local of matching size is passed by pointer, and why the handle must already
			// be set by the static constructor.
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
			// The native field holds a string pointer, and each get builds a fresh managed string
			// from it.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted into a native string, and that pointer is then
			// stored in the static field.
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
			// A zero pointer means the native field is unset and is returned as null. Otherwise
			// the object pool hands back a wrapper for that pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
		}
		set
		{
			// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr yields zero for
			// null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The values of this map are wrappers over native rows of this same class. Like every static
	/// here, it is read fresh from the native field on each get.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, YandelLv30> YandelLv30Map
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YandelLv30Map, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, YandelLv30>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YandelLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Rows in list form. Replacing the list through the setter only swaps the pointer held by the
	/// native static field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<YandelLv30> YandelLv30List
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YandelLv30List, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<YandelLv30>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YandelLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int id
	{
		get
		{
			// The field address is the object's native pointer plus the field's byte offset, and
			// that offset is looked up through the handle on each access. For example, with an
			// offset of 16 and an object at 0x1000, the int is read at 0x1010.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// Writes the int in place with a plain store, which suits a field holding a value rather
		// than a reference the collector must track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			// Read as a 4-byte float at the offset the handle reports. The native layout, not the
			// order of these properties, decides where each value lives.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float value1
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
		}
	}

	public unsafe float value2
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
		}
	}

	public unsafe float value3
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as id, reading a 4-byte int.
	/// </summary>
	public unsafe int max
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as id. The getter and setter touch only this object's own field.
	/// </summary>
	public unsafe int price
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// Managed view of a native multicast delegate whose targets receive the loaded row list and
	/// map. Instances come either from native pointers or from a managed Action through the
	/// implicit conversion below.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_YandelLv30_Dictionary_2_Int32_YandelLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_YandelLv30_Dictionary_2_Int32_YandelLv30_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// Resolves the nested native type from the outer class pointer, so the outer entry in
			// the store must already hold a valid pointer. Each method is then found by its
			// metadata token within that type.
			Il2CppClassPointerStore<YandelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701709);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_YandelLv30_Dictionary_2_Int32_YandelLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701710);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_YandelLv30_Dictionary_2_Int32_YandelLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701711);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701712);
		}

		/// <summary>
		/// Wraps an existing native delegate without running any native constructor.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<YandelLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, YandelLv30> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments travel as an array of pointers in parameter order: slot 0 holds the list
			// and slot 1 the map. A null argument becomes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary);
			// Runs the native Invoke on this delegate. Any native exception is written to exc
			// instead of being thrown.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_YandelLv30_Dictionary_2_Int32_YandelLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a native exception into a managed one. Without this step, a failure inside a
			// target would pass unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<YandelLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, YandelLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Four slots (list, map, callback and state object) in the same order as BeginInvoke's
			// parameters.
			IntPtr* intPtr = stackalloc IntPtr[4];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)loadedDictionary);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_YandelLv30_Dictionary_2_Int32_YandelLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// The native IAsyncResult is wrapped, or null is returned when the native call
			// produced no object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single slot carries the IAsyncResult handed back to the native EndInvoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Lets a managed Action with the same two parameter types be used wherever this delegate
		/// is expected. DelegateSupport builds a native delegate that calls back into the managed
		/// one.
		/// </summary>
		public static implicit operator YandelLv30.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<YandelLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, YandelLv30>> d)
		{
			return DelegateSupport.ConvertDelegate<YandelLv30.OnLoadedFromGoogleSheets>(d);
		}

		public static YandelLv30.OnLoadedFromGoogleSheets operator +(YandelLv30.OnLoadedFromGoogleSheets a, YandelLv30.OnLoadedFromGoogleSheets b)
		{
			// Combines through the native Delegate.Combine, then casts the combined delegate back
			// to this type so callers keep the typed Invoke.
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<YandelLv30.OnLoadedFromGoogleSheets>();
		}

		public static YandelLv30.OnLoadedFromGoogleSheets operator -(YandelLv30.OnLoadedFromGoogleSheets a, YandelLv30.OnLoadedFromGoogleSheets b)
		{
			// Remove returns null once no target is left, for example after removing the only
			// handler. The cast is skipped in that case, so null comes back instead of a failed
			// cast.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			if (obj != null)
			{
				obj = ((Il2CppSystem.Delegate)obj).Cast<YandelLv30.OnLoadedFromGoogleSheets>();
			}
			return (YandelLv30.OnLoadedFromGoogleSheets)obj;
		}
	}

	/// <summary>
	/// Native object holding a row list, a row map, a flag and an onLoaded action, together with
	/// the method _LoadFromGoogle_b__0, which takes a table result and a JSON string.
	/// </summary>
	[ObfuscatedName("PlayerLV30Table.YandelLv30+<>c__DisplayClass15_0")]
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
			Il2CppClassPointerStore<YandelLv30.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Runs the native class initialiser before any field handle is used, so the native
			// type's static data is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YandelLv30.__c__DisplayClass15_0>.NativeClassPtr);
			// Field handles are found by name and later supply the byte offsets used by the
			// properties below.
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30.__c__DisplayClass15_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30.__c__DisplayClass15_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30.__c__DisplayClass15_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30.__c__DisplayClass15_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30.__c__DisplayClass15_0>.NativeClassPtr, 100701713);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30.__c__DisplayClass15_0>.NativeClassPtr, 100701714);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The base call allocates a native object, then the body runs its native constructor on
		/// it. An exception from that constructor is rethrown here.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YandelLv30.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<YandelLv30> callbackParamList
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<YandelLv30>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native
				// collector learns of the new reference. A plain pointer store, as used for the
				// value fields, would not notify it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, YandelLv30> callbackParamMap
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, YandelLv30>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				// A plain bool read at the field offset, like the value fields of the outer class.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<YandelLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, YandelLv30>> onLoaded
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				// The action takes the same list and map parameter types as the outer delegate
				// type, so it can receive the loaded collections.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<YandelLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, YandelLv30>>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641941, XrefRangeEnd = 642073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Slot 0 holds the table result's native pointer, and slot 1 holds a native string
			// made from json.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			// Invoked as an instance method on this holder, so the native method runs with this
			// object's four fields.
			IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Each property passes its handle to the
	/// native field functions, either to reach a static value or to get an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_YandelLv30Map;

	private static readonly IntPtr NativeFieldInfoPtr_YandelLv30List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	/// <summary>
	/// Method handles found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_YandelLv30_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_YandelLv30_Dictionary_2_Int32_YandelLv30_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static YandelLv30()
	{
		// Finds the native class by assembly, namespace and type name. The store entry it fills is
		// read by the nested types and by the allocating constructor.
		Il2CppClassPointerStore<YandelLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "YandelLv30");
		// Triggers the native static initialiser so the static fields read by the properties hold
		// their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_YandelLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "YandelLv30Map");
		NativeFieldInfoPtr_YandelLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "YandelLv30List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "id");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "time");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "value2");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "value3");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "max");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, "price");
		NativeMethodInfoPtr_Write_Public_Static_Void_YandelLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, 100701704);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_YandelLv30_Dictionary_2_Int32_YandelLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, 100701705);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, 100701706);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr, 100701707);
	}

	/// <summary>
	/// Static native call: the instance pointer is zero, and the arguments travel in two pointer
	/// slots, the row first and the optional callback second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642073, XrefRangeEnd = 642103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(YandelLv30 data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		// Leaving the callback out passes a zero pointer in its slot.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onWriteCallback);
		IntPtr a = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_YandelLv30_Action_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A native failure inside Write surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native row and runs its native constructor. The fields start at whatever
	/// that constructor sets.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe YandelLv30()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YandelLv30>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for rows that already exist natively, such as the wrappers the pool builds for list or
	/// map entries. It only records the pointer and runs no native constructor.
	/// </summary>
	public YandelLv30(IntPtr pointer)
		: base(pointer)
	{
	}
}
