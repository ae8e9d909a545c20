/*
 * Exposes a native runtime class to managed code: each instance is one row with an int id, float
 * time and value1 to value3, and int max and price, while static members hold the table's shared
 * state (a list, an int-keyed map, two sheet identifiers, a reader and a loaded flag). Each static
 * constructor looks up its native class and the field and method handles once, and every accessor
 * and method after that works through those handles. Instance fields are read and written directly
 * in native object memory at offsets the runtime reports, and methods run through
 * il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. The nested delegate type
 * carries a list-and-map load callback, and the nested closure type stores that callback's
 * arguments and exposes OnSheetLoaded.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using BraraRo.ZG;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Action = Il2CppSystem.Action;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;

namespace Il2CppPlayerLV30Table;

/// <summary>
/// Managed wrapper around a native object; its own state lives in native memory, so two wrappers
/// over the same pointer see the same field values.
/// </summary>
public class MercenaryLv30 : Object
{
	/// <summary>
	/// Wrapper for the native delegate whose Invoke takes a list of rows and a dictionary of rows
	/// keyed by int.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_MercenaryLv30_Dictionary_2_Int32_MercenaryLv30_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_MercenaryLv30_Dictionary_2_Int32_MercenaryLv30_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so that pointer must
		/// already be set; the four method handles depend on this class pointer and are therefore
		/// assigned after it.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701599);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_MercenaryLv30_Dictionary_2_Int32_MercenaryLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701600);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_MercenaryLv30_Dictionary_2_Int32_MercenaryLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701601);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701602);
		}

		[CallerCount(0)]
		public unsafe void Invoke(List<MercenaryLv30> loadedList, Dictionary<int, MercenaryLv30> loadedDictionary)
		{
			// Checks the wrapper's native pointer before any argument is marshalled, so a dead or
			// null wrapper fails before anything reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native arguments are passed as an array of pointers whose order must match the
			// native signature; a null list or dictionary becomes a zero pointer rather than
			// throwing.
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_MercenaryLv30_Dictionary_2_Int32_MercenaryLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native call threw, exc is non-zero and the exception is rethrown here;
			// otherwise control returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(List<MercenaryLv30> loadedList, Dictionary<int, MercenaryLv30> loadedDictionary, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[4]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(callback),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_MercenaryLv30_Dictionary_2_Int32_MercenaryLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IAsyncResult result;
			// A zero native result maps to null instead of a wrapper around an empty pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				IAsyncResult asyncResult = Il2CppObjectPool.Get<IAsyncResult>(intPtr);
				result = asyncResult;
			}
			else
			{
				IAsyncResult asyncResult = null;
				result = asyncResult;
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed System.Action with the same two parameters be assigned where the native
		/// delegate type is expected, by wrapping it through DelegateSupport.
		/// </summary>
		public unsafe static implicit operator OnLoadedFromGoogleSheets(System.Action<List<MercenaryLv30>, Dictionary<int, MercenaryLv30>> action)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((System.Delegate)(object)action);
		}

		/// <summary>
		/// Combining goes through the native Delegate.Combine, and the result is cast back to this
		/// wrapper type so callers keep the typed Invoke.
		/// </summary>
		public unsafe static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
		{
			return ((Il2CppObjectBase)Delegate.Combine((Delegate)left, (Delegate)right)).Cast<OnLoadedFromGoogleSheets>();
		}

		public unsafe static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
		{
			// Delegate.Remove can return null when removing leaves an empty invocation list.
			Delegate val = Delegate.Remove((Delegate)left, (Delegate)right);
			// The cast is attempted only on a non-null result, so removing the last handler yields
			// null rather than an exception.
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)val;
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c__DisplayClass15_0", which holds a callback
	/// list, a callback map, an update flag and an onLoaded action, and exposes OnSheetLoaded.
	/// </summary>
	[ObfuscatedName("PlayerLV30Table.MercenaryLv30+<>c__DisplayClass15_0")]
	public sealed class LoadFromGoogleClosure : Object
	{
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnSheetLoaded_Internal_Void_GetTableResult_String_0;

		public List<MercenaryLv30> callbackParamList
		{
			get
			{
				unsafe
				{
					// Reads the reference stored at the field's offset inside the native object; a
					// zero pointer means the field is unset and the getter returns null.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
					List<MercenaryLv30> result;
					if (intPtr == IntPtr.Zero)
					{
						List<MercenaryLv30> list = default(List<MercenaryLv30>);
						result = list;
					}
					else
					{
						List<MercenaryLv30> list = Il2CppObjectPool.Get<List<MercenaryLv30>>(intPtr);
						result = list;
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier, not a raw pointer write, so the
					// collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public Dictionary<int, MercenaryLv30> callbackParamMap
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
					Dictionary<int, MercenaryLv30> result;
					if (intPtr == IntPtr.Zero)
					{
						Dictionary<int, MercenaryLv30> dictionary = default(Dictionary<int, MercenaryLv30>);
						result = dictionary;
					}
					else
					{
						Dictionary<int, MercenaryLv30> dictionary = Il2CppObjectPool.Get<Dictionary<int, MercenaryLv30>>(intPtr);
						result = dictionary;
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public bool updateCurrentData
		{
			get
			{
				unsafe
				{
					// The flag occupies one byte; any non-zero byte reads as true, and the setter
					// always writes exactly 1 or 0.
					return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) != 0;
				}
			}
			set
			{
				unsafe
				{
					*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = (value ? ((byte)1) : ((byte)0));
				}
			}
		}

		public Il2CppSystem.Action<List<MercenaryLv30>, Dictionary<int, MercenaryLv30>> onLoaded
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
					Il2CppSystem.Action<List<MercenaryLv30>, Dictionary<int, MercenaryLv30>> result;
					if (intPtr == IntPtr.Zero)
					{
						Il2CppSystem.Action<List<MercenaryLv30>, Dictionary<int, MercenaryLv30>> action = default(Il2CppSystem.Action<List<MercenaryLv30>, Dictionary<int, MercenaryLv30>>);
						result = action;
					}
					else
					{
						Il2CppSystem.Action<List<MercenaryLv30>, Dictionary<int, MercenaryLv30>> action = Il2CppObjectPool.Get<Il2CppSystem.Action<List<MercenaryLv30>, Dictionary<int, MercenaryLv30>>>(intPtr);
						result = action;
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Field handles are looked up by name and method handles by token, all against this class
		/// pointer, so a renamed native field would leave its handle unresolved.
		/// </summary>
		static LoadFromGoogleClosure()
		{
			Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Runs the native class initialiser before the field handles are fetched, so the class
			// is ready before any accessor touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701603);
			NativeMethodInfoPtr_OnSheetLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701604);
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs the native parameterless constructor on
		/// it; the pointer-taking constructor below skips both steps.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638311, XrefRangeEnd = 638443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSheetLoaded(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(data),
				(void*)IL2CPP.ManagedStringToIl2Cpp(json)
			};
			// Runs the native OnSheetLoaded on this closure instance with the table result and the
			// json text as its two arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSheetLoaded_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LoadFromGoogleClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each handle below is zero until the static constructor fills it, and every accessor in the
	/// class depends on these values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_MercenaryLv30Map;

	private static readonly nint NativeFieldInfoPtr_MercenaryLv30List;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_value1;

	private static readonly nint NativeFieldInfoPtr_value2;

	private static readonly nint NativeFieldInfoPtr_value3;

	private static readonly nint NativeFieldInfoPtr_max;

	private static readonly nint NativeFieldInfoPtr_price;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_MercenaryLv30_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_MercenaryLv30_Dictionary_2_Int32_MercenaryLv30_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: there is a getter and no setter.
	/// </summary>
	public static bool isLoaded
	{
		get
		{
			unsafe
			{
				bool result = default(bool);
				// Static fields have no object to offset from, so the value is copied out by the
				// runtime into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
				return (byte)(result ? 1 : 0) != 0;
			}
		}
	}

	public static string spreadSheetID
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
		set
		{
			unsafe
			{
				// The managed string is converted to a native string before it is stored, so each
				// assignment allocates a new native string.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static string sheetID
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &result);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public static UnityFileReader reader
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &result);
				IntPtr intPtr = result;
				UnityFileReader result2;
				// A zero static pointer means no reader is assigned, and null is returned.
				if (intPtr == IntPtr.Zero)
				{
					UnityFileReader unityFileReader = null;
					result2 = unityFileReader;
				}
				else
				{
					UnityFileReader unityFileReader = Il2CppObjectPool.Get<UnityFileReader>(intPtr);
					result2 = unityFileReader;
				}
				return result2;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Shared by all instances; assigning replaces the native static reference, and the getter
	/// wraps whatever dictionary the native side currently holds.
	/// </summary>
	public static Dictionary<int, MercenaryLv30> MercenaryLv30Map
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MercenaryLv30Map, &result);
				IntPtr intPtr = result;
				Dictionary<int, MercenaryLv30> result2;
				if (intPtr == IntPtr.Zero)
				{
					Dictionary<int, MercenaryLv30> dictionary = null;
					result2 = dictionary;
				}
				else
				{
					Dictionary<int, MercenaryLv30> dictionary = Il2CppObjectPool.Get<Dictionary<int, MercenaryLv30>>(intPtr);
					result2 = dictionary;
				}
				return result2;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MercenaryLv30Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static List<MercenaryLv30> MercenaryLv30List
	{
		get
		{
			unsafe
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MercenaryLv30List, &result);
				IntPtr intPtr = result;
				List<MercenaryLv30> result2;
				if (intPtr == IntPtr.Zero)
				{
					List<MercenaryLv30> list = null;
					result2 = list;
				}
				else
				{
					List<MercenaryLv30> list = Il2CppObjectPool.Get<List<MercenaryLv30>>(intPtr);
					result2 = list;
				}
				return result2;
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MercenaryLv30List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public int id
	{
		get
		{
			unsafe
			{
				// The int is read in place at the field's offset; for example, with a reported
				// offset of 16, it comes from the object's address plus 16 bytes.
				return *(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
			}
		}
	}

	public float time
	{
		get
		{
			unsafe
			{
				// Floats are read and written in place, so a setter changes the native row right
				// away with no separate save step.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}
	}

	public float value1
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)) = value;
			}
		}
	}

	public float value2
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)) = value;
			}
		}
	}

	public float value3
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)) = value;
			}
		}
	}

	public int max
	{
		get
		{
			unsafe
			{
				// Same in-place pattern as id: the int is read from the field's offset within the
				// native row.
				return *(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max))) = value;
			}
		}
	}

	public int price
	{
		get
		{
			unsafe
			{
				return *(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price))) = value;
			}
		}
	}

	static MercenaryLv30()
	{
		// The class is looked up by assembly, namespace and name, and every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "MercenaryLv30");
		// Triggers native static initialisation so the static table fields read afterwards hold
		// their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_MercenaryLv30Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "MercenaryLv30Map");
		NativeFieldInfoPtr_MercenaryLv30List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "MercenaryLv30List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "id");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "time");
		NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "value1");
		NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "value2");
		NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "value3");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "max");
		NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "price");
		// Methods are found by metadata token, not by name, so each token must match the native
		// method with the signature given in the handle's name.
		NativeMethodInfoPtr_Write_Public_Static_Void_MercenaryLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100701594);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_MercenaryLv30_Dictionary_2_Int32_MercenaryLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100701595);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100701596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100701597);
	}

	/// <summary>
	/// Hands a row and an optional callback to the native static Write; a null callback is passed
	/// through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 638443, XrefRangeEnd = 638473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(MercenaryLv30 data, Action onWriteCallback = null)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
		};
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_MercenaryLv30_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native row by allocating the object and then running the native constructor,
	/// which can throw through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; used when the
	/// runtime already holds the row.
	/// </summary>
	public MercenaryLv30(IntPtr pointer)
		: base(pointer)
	{
	}
}
