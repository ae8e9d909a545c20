/*
 * Gives managed code typed access to a native runtime class: a row type with numeric fields,
 * static members for a shared list, map, reader and load flag, and two nested types for a callback
 * delegate and for state carried into a load step. Each static constructor resolves its native
 * class once, then caches field and method handles in static readonly fields. Every property and
 * method uses those handles. Instance fields are read or written at the offset the runtime reports
 * for that field, static fields go through the runtime's static-field calls, and methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// Each instance wraps one native object pointer, so two wrappers over the same pointer see the
/// same data. The static properties map to native static fields, so every caller shares one list,
/// one map and one reader.
/// </summary>
public class SlayerLv30 : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native delegate type whose invocation takes a list and an int-keyed map of
	/// rows. Calls are routed through cached method handles rather than a managed delegate body.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These handles are filled once by the static constructor below, and every call on this
		/// type reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SlayerLv30_Dictionary_2_Int32_SlayerLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SlayerLv30_Dictionary_2_Int32_SlayerLv30_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The nested class is found by name inside the outer class pointer, so the outer class
			// pointer must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Each method is looked up by metadata token against the nested class. A wrong token
			// would bind a handle to a different method, and nothing here checks for that.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701643);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SlayerLv30_Dictionary_2_Int32_SlayerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701644);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SlayerLv30_Dictionary_2_Int32_SlayerLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701645);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701646);
		}

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SlayerLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SlayerLv30> loadedDictionary)
		{
			// The instance is converted before the arguments are built, so a wrapper with no
			// native object fails here instead of inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument order must match the native parameter order. A null list or map becomes a
			// zero pointer, which the native method receives as null.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
			};
			// The delegate object itself is passed as the instance, and any native exception is
			// returned through exc instead of unwinding through managed frames.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SlayerLv30_Dictionary_2_Int32_SlayerLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc is turned into a managed exception here, so callers can use ordinary
			// try/catch.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SlayerLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SlayerLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Four slots: the two data arguments, then the completion callback and the state
			// object, in the same order as the native signature.
			IntPtr* ptr = stackalloc IntPtr[4]
			{
				IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object),
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SlayerLv30_Dictionary_2_Int32_SlayerLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null. Any other result is wrapped through the object
			// pool, so repeated calls with the same pointer can reuse a wrapper.
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot carries the handle returned by BeginInvoke. A null result becomes a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(result),
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate without running any native constructor. The interop
		/// layer uses this when it hands back objects it already holds.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action with the same two parameters be assigned where this native
		/// delegate is expected. DelegateSupport builds a native delegate that forwards to the
		/// managed one.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<SlayerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, SlayerLv30>> action)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(action);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
		{
			// Combining goes through the native Delegate.Combine, so the result is a native
			// multicast delegate. Cast re-types the combined object as this wrapper.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
		{
			// Remove can leave nothing, for example when removing the only handler. In that case
			// remaining is null and the null-conditional returns null instead of throwing.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return remaining?.Cast<OnLoadedFromGoogleSheets>();
		}
	}

	/// <summary>
	/// Holds the values one loading step needs later: a list and a map to fill, a bool, and a
	/// callback. _LoadFromGoogle_b__0 runs with these fields once a table result and its JSON text
	/// arrive.
	/// </summary>
	[ObfuscatedName("PlayerLV30Table.SlayerLv30+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. The offsets are queried on
		/// every property access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		public unsafe Il2CppSystem.Collections.Generic.List<SlayerLv30> callbackParamList
		{
			get
			{
				// Address is object pointer plus field offset. For example, an object at 0x1000
				// with offset 0x18 is read at 0x1018, and the stored pointer is then wrapped, or
				// null if it is zero.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SlayerLv30>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector
				// notices the new reference. A plain pointer store could let the referenced object
				// be collected or moved unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SlayerLv30> callbackParamMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SlayerLv30>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				// Bool fields hold no reference, so reads and writes touch the memory directly
				// with no barrier.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SlayerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, SlayerLv30>> onLoaded
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SlayerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, SlayerLv30>>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Runs the native class's static initialisation before its field handles are looked up
			// and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100701647);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100701648);
		}

		/// <summary>
		/// Allocates a new native object, then runs its native parameterless constructor on it. The
		/// pointer constructor below skips that second step.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639763, XrefRangeEnd = 639895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Pointers are stored as void* here. Slot 0 holds the result object and slot 1 holds a
			// freshly made native copy of the managed json string.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's fields. The first six are static and the remaining seven
	/// belong to each row instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_SlayerLv30Map;

	private static readonly IntPtr NativeFieldInfoPtr_SlayerLv30List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_SlayerLv30_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SlayerLv30_Dictionary_2_Int32_SlayerLv30_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is exposed. The runtime copies the static bool into result, so the returned
	/// value is a snapshot and does not track later changes.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	public static unsafe string spreadSheetID
	{
		get
		{
			// The static field holds a native string pointer. It is copied into src, then
			// converted to a managed string.
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			// A new native string is made from value and its pointer is stored in the static
			// field. Readers afterwards get a managed copy, not this instance.
			IntPtr src = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)src);
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IntPtr src = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)src);
		}
	}

	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			// The native reference is copied out first. A zero pointer yields null; otherwise the
			// pooled wrapper for that object is returned.
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &src);
			IntPtr intPtr = src;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr);
		}
		set
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)src);
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SlayerLv30> SlayerLv30Map
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlayerLv30Map, &src);
			IntPtr intPtr = src;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SlayerLv30>>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer, so later reads of SlayerLv30Map return null
			// until a new map is set.
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlayerLv30Map, (void*)src);
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.List<SlayerLv30> SlayerLv30List
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlayerLv30List, &src);
			IntPtr intPtr = src;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SlayerLv30>>(intPtr);
		}
		set
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlayerLv30List, (void*)src);
		}
	}

	/// <summary>
	/// Per-row value fields are read and written in place at their runtime offset. Changes are
	/// visible to native code at once, with no copy to save back.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe float time
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float value1
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
		}
	}

	public unsafe float value2
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
		}
	}

	public unsafe float value3
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
		}
	}

	public unsafe int max
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	public unsafe int price
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	static SlayerLv30()
	{
		// The class is located by assembly file, namespace and class name. Every handle below
		// depends on this pointer, so it is resolved first.
		Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "SlayerLv30");
		// Native static initialisation runs here, before any static field such as isLoaded or
		// SlayerLv30Map is read through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_SlayerLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "SlayerLv30Map");
		NativeFieldInfoPtr_SlayerLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "SlayerLv30List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "id");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "time");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "value2");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "value3");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "max");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, "price");
		// Static method handles are found by token, like the nested types' methods, and are cached
		// for the life of the process.
		NativeMethodInfoPtr_Write_Public_Static_Void_SlayerLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100701638);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_SlayerLv30_Dictionary_2_Int32_SlayerLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100701639);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100701640);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr, 100701641);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639895, XrefRangeEnd = 639925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(SlayerLv30 data, Il2CppSystem.Action onWriteCallback = null)
	{
		// Both arguments may be null. A missing onWriteCallback, the default, is passed as a zero
		// pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback),
		};
		// Write is static, so IntPtr.Zero is passed as the instance pointer instead of an object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_SlayerLv30_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native row: it allocates the object, then runs its native constructor. Field
	/// values are whatever that constructor sets.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlayerLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerLv30>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native row, for example one taken from SlayerLv30List, without running its
	/// constructor or changing its fields.
	/// </summary>
	public SlayerLv30(IntPtr pointer)
		: base(pointer)
	{
	}
}
