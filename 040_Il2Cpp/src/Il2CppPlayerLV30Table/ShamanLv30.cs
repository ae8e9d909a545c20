/*
 * Exposes a native IL2CPP class to managed code through proxy objects that hold a pointer to the
 * native object. Each property finds its field by adding the native field offset to that pointer,
 * or goes through the runtime for static fields. Each method packs its arguments into a stack
 * array of native pointers and runs the native method through il2cpp_runtime_invoke. The native
 * exception pointer is then turned back into a managed exception. The static constructors must
 * resolve the native class pointer before any field or method handle. The nested types find their
 * native class through the outer class's stored pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// Each row holds the instance fields id, time, value1, value2, value3, max and price. The static
/// members hold table-wide state shared by every instance: the map, the list, the loaded flag, two
/// sheet identifiers and the reader.
/// </summary>
public class ShamanLv30 : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native multicast delegate that receives the loaded list and the int-keyed map of
	/// rows. It can be built from a managed Action and combined or removed with + and -.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method handle used by Invoke, set once by the static constructor and read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ShamanLv30_Dictionary_2_Int32_ShamanLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ShamanLv30_Dictionary_2_Int32_ShamanLv30_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Marshals both arguments into a two-slot native array and invokes the delegate's native
		/// Invoke method on this object. A null list or map is passed as a zero pointer, and
		/// nothing is returned because the native method is void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<ShamanLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, ShamanLv30> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Slot order must match the native parameter order: slot 0 is the list and slot 1 is
			// the map; swapping them would hand the native code the wrong object types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ShamanLv30_Dictionary_2_Int32_ShamanLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Converts a non-zero native exception pointer into a thrown managed exception, so
			// failures inside the delegate surface here rather than being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts an asynchronous native invocation with four arguments in order: list, map,
		/// completion callback and user state object. Any of them may be null, which is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<ShamanLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, ShamanLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)loadedDictionary);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ShamanLv30_Dictionary_2_Int32_ShamanLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result pointer maps to null; any other pointer is wrapped through
			// Il2CppObjectPool so the same native object yields a pooled managed wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		/// <summary>
		/// Completes an asynchronous call by passing the IAsyncResult from BeginInvoke back to the
		/// native EndInvoke. Native exceptions from the call are rethrown here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member of the delegate type is used, so the method handles read by
		/// Invoke, BeginInvoke and EndInvoke are already resolved.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			// The nested native class is looked up by name under the outer class pointer, so this
			// depends on ShamanLv30's class pointer already being stored.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701632);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ShamanLv30_Dictionary_2_Int32_ShamanLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701633);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ShamanLv30_Dictionary_2_Int32_ShamanLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701634);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701635);
		}

		/// <summary>
		/// Wraps an existing native delegate object without running any native constructor; used
		/// when a pointer comes back from native code.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A null managed Action converts to null; otherwise DelegateSupport.ConvertDelegate
		/// creates a native delegate of this type that forwards to the managed Action.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<ShamanLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, ShamanLv30>> d)
		{
			if ((object)d == null)
			{
				return null;
			}
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((System.Delegate)d);
		}

		/// <summary>
		/// Delegate.Combine returns null only when both operands are null; a non-null result is a
		/// native Delegate that must be cast back to this wrapper type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if ((object)val == null)
			{
				return null;
			}
			return ((Il2CppObjectBase)val).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removing the only entry leaves an empty invocation list, so a - a yields null instead of
		/// an empty delegate.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if ((object)val == null)
			{
				return null;
			}
			return ((Il2CppObjectBase)val).Cast<OnLoadedFromGoogleSheets>();
		}
	}

	/// <summary>
	/// Native closure object that carries captured state into a callback taking a GetTableResult
	/// and a JSON string. The state is the list and map to fill, an updateCurrentData flag and the
	/// onLoaded action.
	/// </summary>
	[ObfuscatedName("PlayerLV30Table.ShamanLv30+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// The getter adds the native field offset to the object's base address, then reads the
		/// stored reference; a zero reference yields null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ShamanLv30> callbackParamList
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShamanLv30>>(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference; a plain pointer write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ShamanLv30> callbackParamMap
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ShamanLv30>>(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The bool is stored inline in the object, so it is read and written directly at its
		/// offset with no write barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Holds the managed view of the native Action that the callback can use to report the
		/// loaded list and map.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ShamanLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, ShamanLv30>> onLoaded
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				IntPtr intPtr = *(IntPtr*)(void*)val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ShamanLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, ShamanLv30>>>(intPtr);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)(void*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Invokes the native callback body with the table result wrapper and a JSON string. The
		/// string is converted into a new native string before the call, and a null data argument
		/// is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639400, XrefRangeEnd = 639532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the delegate's static constructor, this one also calls il2cpp_runtime_class_init,
		/// so the native class is initialized before its fields are looked up by name.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100701636);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100701637);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and chains to the pointer
		/// constructor. It then runs the native parameterless constructor, passing a null argument
		/// array because there are no arguments.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; every property below reads its
	/// offset or static value through one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_ShamanLv30Map;

	private static readonly IntPtr NativeFieldInfoPtr_ShamanLv30List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_value1;

	private static readonly IntPtr NativeFieldInfoPtr_value2;

	private static readonly IntPtr NativeFieldInfoPtr_value3;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_ShamanLv30_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ShamanLv30_Dictionary_2_Int32_ShamanLv30_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: the runtime copies the static bool into a local before
	/// returning it.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The getter reads the static native string pointer and converts it to a managed string. The
	/// setter converts the managed value into a new native string before storing it.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)intPtr);
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)intPtr);
		}
	}

	/// <summary>
	/// Static reference shared by all rows; a zero native pointer is returned as null.
	/// </summary>
	public unsafe static global::BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BraraRo.ZG.UnityFileReader>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)intPtr);
		}
	}

	/// <summary>
	/// Static int-keyed map of rows shared by all instances; reads return a pooled wrapper, or null
	/// when the native field is unset.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, ShamanLv30> ShamanLv30Map
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShamanLv30Map, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ShamanLv30>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShamanLv30Map, (void*)intPtr);
		}
	}

	/// <summary>
	/// Static list of rows, the sequential counterpart of the map above; null when the native field
	/// is zero.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ShamanLv30> ShamanLv30List
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShamanLv30List, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShamanLv30>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShamanLv30List, (void*)intPtr);
		}
	}

	/// <summary>
	/// Instance field accessors each re-query the native offset on every get and set, then read or
	/// write the value in place in native memory.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// The float fields time, value1, value2 and value3 follow the same pattern, reading and
	/// writing four-byte floats at their offsets.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe float value1
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
		}
	}

	public unsafe float value2
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
		}
	}

	public unsafe float value3
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
		}
	}

	/// <summary>
	/// max and price are int fields read and written in place like id.
	/// </summary>
	public unsafe int max
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	public unsafe int price
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then initializes it. It looks up
	/// every field by name and each method by metadata token. The nested types rely on the class
	/// pointer stored here.
	/// </summary>
	static ShamanLv30()
	{
		Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "ShamanLv30");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_ShamanLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "ShamanLv30Map");
		NativeFieldInfoPtr_ShamanLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "ShamanLv30List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "id");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "time");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "value2");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "value3");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "max");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, "price");
		NativeMethodInfoPtr_Write_Public_Static_Void_ShamanLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100701627);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ShamanLv30_Dictionary_2_Int32_ShamanLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100701628);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100701629);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr, 100701630);
	}

	/// <summary>
	/// Calls the native static Write with a row and an optional completion callback. The callback
	/// defaults to null, which is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639532, XrefRangeEnd = 639562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(ShamanLv30 data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onWriteCallback);
		// Static native methods take a zero instance pointer in place of an object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_ShamanLv30_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native row: allocates it, wraps the pointer, then runs the native
	/// parameterless constructor and rethrows any native exception.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShamanLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native row pointer, such as one taken from the static list or map, without
	/// constructing a new object.
	/// </summary>
	public ShamanLv30(IntPtr pointer)
		: base(pointer)
	{
	}
}
