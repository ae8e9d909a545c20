/*
 * Wraps a native runtime class, found by the name "Character2605" in namespace "PassTable" of
 * Assembly-CSharp.dll, so managed code can read and write its fields and call its methods. The
 * static constructor resolves every native class, field and method handle once, and every later
 * member depends on those handles. Instance properties read or write raw memory at the object
 * pointer plus a field offset, while static properties copy values in and out through the
 * runtime's static-field calls. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Two nested wrappers
 * cover a native delegate type that receives a list and a map of records, and a closure object
 * that stores that list, that map, a flag and a callback.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPassTable;

public class Character2605 : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static Write with the record and the optional callback. It passes
	/// IntPtr.Zero as the instance because the target method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653326, XrefRangeEnd = 653356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Character2605 data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exception;
		// Two pointer slots, one per parameter, filled in declared order: slot 0 for data and slot
		// 1 for the callback. The native method reads them by position, so swapping the slots
		// would hand each parameter the wrong object.
		IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke((IntPtr)((void*)Character2605.NativeMethodInfoPtr_Write_Public_Static_Void_Character2605_Action_0), IntPtr.Zero, (void**)args, out exception);
		// il2cpp_runtime_invoke does not throw by itself and only reports a failure through the
		// out pointer. This call turns a non-zero pointer into a managed exception, so without it
		// a failed native Write would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native multicast delegate whose Invoke takes a List&lt;Character2605&gt; and a
	/// Dictionary&lt;int, Character2605&gt;.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		static OnLoadedFromGoogleSheets()
		{
			// The nested type is resolved through the parent's class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Character2605.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Method handles are looked up by metadata token. These four numbers must match the
			// native metadata; a wrong token resolves a different method or none.
			Character2605.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702050);
			Character2605.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2605_Dictionary_2_Int32_Character2605_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702051);
			Character2605.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2605_Dictionary_2_Int32_Character2605_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702052);
			Character2605.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702053);
		}

		[CallerCount(0)]
		public unsafe void Invoke(List<Character2605> loadedList, Dictionary<int, Character2605> loadedDictionary)
		{
			// Gets the native pointer of this delegate before the arguments are packed. The same
			// call is made again below to pass it as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// Runs the native delegate's Invoke on this instance, which calls each target in its
			// invocation list with the list and the map.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Character2605.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2605_Dictionary_2_Int32_Character2605_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Character2605> loadedList, Dictionary<int, Character2605> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Four slots, in native parameter order: list, map, completion callback, then state
			// object.
			IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)4];
			*args = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Character2605.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2605_Dictionary_2_Int32_Character2605_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = returned;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero return means no result object, so null is returned. The object pool is only
			// asked to wrap a real pointer.
			if (returned == IntPtr.Zero)
			{
				asyncResult = null;
			}
			else
			{
				// Il2CppObjectPool.Get yields a managed wrapper of the requested type for the
				// native pointer.
				asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPointer);
			}
			return asyncResult;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot for the IAsyncResult that BeginInvoke returned.
			IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Character2605.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native delegate that already exists. Nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be assigned here.
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type whose invocation
		/// reaches the managed one.
		/// </summary>
		public static implicit operator Character2605.OnLoadedFromGoogleSheets(Action<List<Character2605>, Dictionary<int, Character2605>> d)
		{
			return DelegateSupport.ConvertDelegate<Character2605.OnLoadedFromGoogleSheets>(d);
		}

		public static OnLoadedFromGoogleSheets operator +(Character2605.OnLoadedFromGoogleSheets a, Character2605.OnLoadedFromGoogleSheets b)
		{
			// Delegate.Combine returns the base Il2CppSystem.Delegate wrapper, so Cast is needed
			// to give the caller this delegate type again.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<Character2605.OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(Character2605.OnLoadedFromGoogleSheets a, Character2605.OnLoadedFromGoogleSheets b)
		{
			// Remove can return null, for example when a holds only b: removing b leaves an empty
			// list and the result is null.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Cast is only applied to a non-null result, so an empty result comes back as null
			// instead of being cast.
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<Character2605.OnLoadedFromGoogleSheets>();
			}
			return (Character2605.OnLoadedFromGoogleSheets)@delegate;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2605_Dictionary_2_Int32_Character2605_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2605_Dictionary_2_Int32_Character2605_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Wraps a native closure class that stores, as instance fields, the list, the map, a flag and
	/// the onLoaded callback for its OnTableLoaded method. The attribute maps this wrapper to the
	/// runtime name "&lt;&gt;c__DisplayClass18_0", which is also the name the static constructor
	/// looks up.
	/// </summary>
	[ObfuscatedName("PassTable.Character2605+<>c__DisplayClass18_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		static LoadFromGoogleClosure()
		{
			Il2CppClassPointerStore<Character2605.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Runs the native class initialiser before any field or method handle is read from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2605.LoadFromGoogleClosure>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The properties below get
			// their offsets from these handles.
			Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			Character2605.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605.LoadFromGoogleClosure>.NativeClassPtr, 100702054);
			Character2605.LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605.LoadFromGoogleClosure>.NativeClassPtr, 100702055);
		}

		/// <summary>
		/// Two-step creation: il2cpp_object_new only allocates the native object and the pointer
		/// constructor wraps it. The native .ctor is invoked afterwards, with no arguments, to run
		/// the object's initialisation.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2605.LoadFromGoogleClosure>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Character2605.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the result object unchanged and copies the json text into a new native string
		/// with ManagedStringToIl2Cpp before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653194, XrefRangeEnd = 653326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[(int)(UIntPtr)2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The managed string cannot be passed directly; the native method expects a pointer to
			// a runtime string object.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Character2605.LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the reference stored in the closure's field. The field address is the object
		/// pointer plus the field's offset; for example, an offset of 16 reads the pointer stored
		/// 16 bytes after the object's start.
		/// </summary>
		public unsafe List<Character2605> callbackParamList
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				List<Character2605> result;
				// A zero pointer in the field means the native reference is null.
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Character2605>>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A plain memory write here could let the
				// collector miss the stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as callbackParamList, for the int-keyed map of records.
		/// </summary>
		public unsafe Dictionary<int, Character2605> callbackParamMap
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				Dictionary<int, Character2605> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, Character2605>>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field: both the read and the write go straight to memory at the offset. No
		/// write barrier is used because a bool holds no reference.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData));
				return *(bool*)((void*)fieldAddress);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Same pointer read and barriered write as the other reference fields, for the callback
		/// delegate that takes the list and the map.
		/// </summary>
		public unsafe Il2CppSystem.Action<List<Character2605>, Dictionary<int, Character2605>> onLoaded
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
				IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Action<List<Character2605>, Dictionary<int, Character2605>> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<List<Character2605>, Dictionary<int, Character2605>>>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Character2605.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. Every property above relies on them
		/// to compute its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;
	}

	/// <summary>
	/// Read-only in this wrapper: the runtime copies the static bool into a local whose address is
	/// passed in. There is no setter.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(Character2605.NativeFieldInfoPtr_isLoaded, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The getter reads the native string pointer from the static field and converts it into a new
	/// managed string on each call.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Character2605.NativeFieldInfoPtr_spreadSheetID, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// The setter first makes a native copy of the managed string, then stores that pointer
			// into the static field.
			IL2CPP.il2cpp_field_static_set_value(Character2605.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Character2605.NativeFieldInfoPtr_sheetID, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Character2605.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static reference field: a zero pointer becomes null, otherwise the pool supplies a wrapper
	/// of the reader type.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Character2605.NativeFieldInfoPtr_reader, (void*)(&pointer));
			IntPtr objectPointer = pointer;
			BraraRo.ZG.UnityFileReader result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(objectPointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Character2605.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static map from int key to record, the same type the delegate and the closure carry as their
	/// second value.
	/// </summary>
	public static unsafe Dictionary<int, Character2605> Character2605Map
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Character2605.NativeFieldInfoPtr_Character2605Map, (void*)(&pointer));
			IntPtr objectPointer = pointer;
			Dictionary<int, Character2605> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, Character2605>>(objectPointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Character2605.NativeFieldInfoPtr_Character2605Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of records, the same type the delegate and the closure carry as their first
	/// value.
	/// </summary>
	public static unsafe List<Character2605> Character2605List
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(Character2605.NativeFieldInfoPtr_Character2605List, (void*)(&pointer));
			IntPtr objectPointer = pointer;
			List<Character2605> result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Character2605>>(objectPointer);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Character2605.NativeFieldInfoPtr_Character2605List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields of each record begin here. Each getter and setter computes the field address
	/// from this object's pointer and the field offset, and ints are read and written in place.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_id));
			return *(int*)((void*)fieldAddress);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Converts on every read, so two reads give two separate managed strings even when the native
	/// field holds the same object.
	/// </summary>
	public unsafe string FreeReward
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_FreeReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Strings are references, so the store uses the write barrier like the closure's
			// object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_FreeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Floats are read and written directly at the offset, like the int fields.
	/// </summary>
	public unsafe float FreeValue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_FreeValue));
			return *(float*)((void*)fieldAddress);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_FreeValue)) = value;
		}
	}

	/// <summary>
	/// Int read and written in place at this field's offset.
	/// </summary>
	public unsafe int FreeCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_FreeCount));
			return *(int*)((void*)fieldAddress);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_FreeCount)) = value;
		}
	}

	/// <summary>
	/// Same string handling as FreeReward, for a separate native field.
	/// </summary>
	public unsafe string CharacterReward
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_CharacterReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_CharacterReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field, accessed like FreeValue.
	/// </summary>
	public unsafe float CharacterValue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_CharacterValue));
			return *(float*)((void*)fieldAddress);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_CharacterValue)) = value;
		}
	}

	/// <summary>
	/// Int field, accessed like FreeCount.
	/// </summary>
	public unsafe int CharacterCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_CharacterCount));
			return *(int*)((void*)fieldAddress);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_CharacterCount)) = value;
		}
	}

	/// <summary>
	/// String field with the same conversion on each read and barriered write as the other reward
	/// strings.
	/// </summary>
	public unsafe string ChallengeReward
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_ChallengeReward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_ChallengeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field at its own offset, read and written in place.
	/// </summary>
	public unsafe float ChallengeValue
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_ChallengeValue));
			return *(float*)((void*)fieldAddress);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_ChallengeValue)) = value;
		}
	}

	/// <summary>
	/// Int field at its own offset, read and written in place.
	/// </summary>
	public unsafe int ChallengeCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_ChallengeCount));
			return *(int*)((void*)fieldAddress);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character2605.NativeFieldInfoPtr_ChallengeCount)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native record and runs its parameterless native .ctor. If that constructor
	/// throws, the exception is rethrown after allocation, leaving a wrapper that is never
	/// returned.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Character2605() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2605>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Character2605.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native record pointer, as the object pool and the allocating constructor
	/// do.
	/// </summary>
	public Character2605(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of this wrapper is used. It finds the native class by assembly,
	/// namespace and name and initialises it, then resolves the field handles by name and the
	/// method handles by token.
	/// </summary>
	static Character2605()
	{
		Il2CppClassPointerStore<Character2605>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2605");
		// The native class is initialised before its static fields are read through the static
		// properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2605>.NativeClassPtr);
		Character2605.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "isLoaded");
		Character2605.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "spreadSheetID");
		Character2605.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "sheetID");
		Character2605.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "reader");
		Character2605.NativeFieldInfoPtr_Character2605Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "Character2605Map");
		Character2605.NativeFieldInfoPtr_Character2605List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "Character2605List");
		Character2605.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "id");
		Character2605.NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "FreeReward");
		Character2605.NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "FreeValue");
		Character2605.NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "FreeCount");
		Character2605.NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "CharacterReward");
		Character2605.NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "CharacterValue");
		Character2605.NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "CharacterCount");
		Character2605.NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "ChallengeReward");
		Character2605.NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "ChallengeValue");
		Character2605.NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605>.NativeClassPtr, "ChallengeCount");
		// Method tokens for Write, LoadFromGoogle, Load and the constructor. Each must match the
		// native metadata, for the same reason as the nested types' tokens.
		Character2605.NativeMethodInfoPtr_Write_Public_Static_Void_Character2605_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605>.NativeClassPtr, 100702045);
		Character2605.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2605_Dictionary_2_Int32_Character2605_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605>.NativeClassPtr, 100702046);
		Character2605.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605>.NativeClassPtr, 100702047);
		Character2605.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605>.NativeClassPtr, 100702048);
	}

	/// <summary>
	/// Static handle cache shared by every instance. All of these are written only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_Character2605Map;

	private static readonly IntPtr NativeFieldInfoPtr_Character2605List;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_FreeReward;

	private static readonly IntPtr NativeFieldInfoPtr_FreeValue;

	private static readonly IntPtr NativeFieldInfoPtr_FreeCount;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterReward;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterValue;

	private static readonly IntPtr NativeFieldInfoPtr_CharacterCount;

	private static readonly IntPtr NativeFieldInfoPtr_ChallengeReward;

	private static readonly IntPtr NativeFieldInfoPtr_ChallengeValue;

	private static readonly IntPtr NativeFieldInfoPtr_ChallengeCount;

	/// <summary>
	/// Handle that Write passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2605_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2605_Dictionary_2_Int32_Character2605_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Handle that the allocating constructor invokes after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
