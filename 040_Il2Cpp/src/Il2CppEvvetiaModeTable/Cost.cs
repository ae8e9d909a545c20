/*
 * Exposes the native IL2CPP class Cost (namespace EvvetiaModeTable, Assembly-CSharp.dll) to
 * managed code, together with two nested native types: a delegate that takes a Cost list and an
 * int-keyed Cost dictionary, and a helper object that holds those same collections plus a flag and
 * a callback. Each static constructor first resolves its native class, then caches field handles
 * by name and method handles by metadata token. Every accessor and native invocation below depends
 * on those cached handles. Static properties copy values to and from the class's static storage,
 * while instance properties read and write at the wrapped object's address plus the field's
 * offset. Calls pack their arguments into a stack array of native pointers, run through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppEvvetiaModeTable;

/// <summary>
/// Managed wrapper around one native Cost object, addressed through base.Pointer. It also gives
/// access to the class-wide static fields, which are shared by every instance.
/// </summary>
public class Cost : Il2CppSystem.Object
{
	/// <summary>
	/// Each field handle is filled once in the static constructor from the native field's name and
	/// then passed to every read and write of that field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_CostMap;

	private static readonly nint NativeFieldInfoPtr_CostList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_rank;

	private static readonly nint NativeFieldInfoPtr_stage;

	private static readonly nint NativeFieldInfoPtr_val;

	/// <summary>
	/// Method handles are looked up by metadata token on the native class, and each token names
	/// exactly one method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Cost_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Cost_Dictionary_2_Int32_Cost_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here. The getter copies the native static bool into a local by address, and no
	/// setter is exposed.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(Cost.NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	/// <summary>
	/// The static field holds a native string pointer. Every read converts it to a managed string
	/// again, so the setter is the only way to change the native value.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Cost.NativeFieldInfoPtr_spreadSheetID, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			// Allocates a new native string from value and stores its pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(Cost.NativeFieldInfoPtr_spreadSheetID, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Cost.NativeFieldInfoPtr_sheetID, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Cost.NativeFieldInfoPtr_sheetID, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe static BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Cost.NativeFieldInfoPtr_reader, &valuePtr);
			// A zero pointer means the static field is empty and maps to null. Otherwise the
			// object pool returns a wrapper for that native object.
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(valuePtr) : null;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(Cost.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int-keyed dictionary of Cost objects, read and written through the same
	/// pointer-to-wrapper mapping as reader, with zero mapping to null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Cost> CostMap
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Cost.NativeFieldInfoPtr_CostMap, &valuePtr);
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Cost>>(valuePtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Cost.NativeFieldInfoPtr_CostMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<Cost> CostList
	{
		get
		{
			IntPtr valuePtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Cost.NativeFieldInfoPtr_CostList, &valuePtr);
			return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Cost>>(valuePtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Cost.NativeFieldInfoPtr_CostList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance fields are located again on every access as the object's native address plus the
	/// field's offset. The wrapper keeps no copy, so it sees changes made on the native side.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_id);
			return *(int*)(void*)fieldPtr;
		}
		// Value types are written straight into the object's memory. No GC write barrier is needed
		// because no reference is stored.
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Reads the string pointer stored inside the object and converts it to a managed string.
	/// </summary>
	public unsafe string type
	{
		get
		{
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_type);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The reference field is set through il2cpp_gc_wbarrier_set_field, so the garbage
			// collector records the new string pointer stored inside this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_type)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public unsafe int rank
	{
		get
		{
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_rank);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_rank)) = value;
		}
	}

	public unsafe int stage
	{
		get
		{
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_stage);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_stage)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit float at the field's offset.
	/// </summary>
	public unsafe float val
	{
		get
		{
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_val);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.NativeFieldInfoPtr_val)) = value;
		}
	}

	/// <summary>
	/// Static call: IntPtr.Zero is passed as the instance. The arguments go in declared order, data
	/// first and then onWriteCallback, which defaults to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659860, XrefRangeEnd = 659890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Write(Cost data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exception = default(IntPtr);
		// The argument array lives on the stack only for this call, and its order must match the
		// native method's parameter order.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data),
			IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
		};
		// Void method, so the returned pointer is not read.
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(Cost.NativeMethodInfoPtr_Write_Public_Static_Void_Cost_Action_0, IntPtr.Zero, (void**)args, out exception);
		// Turns a non-zero native exception pointer into a thrown managed exception. Without this
		// check, a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a Cost from managed code takes two steps. First, il2cpp_object_new allocates the
	/// native object and the pointer constructor wraps it. Then the native parameterless
	/// constructor runs on that object, and any native exception it raises is rethrown.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cost>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(Cost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Cost(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before Cost is first used. The native class must be resolved and initialised
	/// before any field or method handle is looked up from it.
	/// </summary>
	static Cost()
	{
		Il2CppClassPointerStore<Cost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EvvetiaModeTable", "Cost");
		// Runs the native class's static initialisation so its static fields are set up before the
		// static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cost>.NativeClassPtr);
		Cost.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "isLoaded");
		Cost.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "spreadSheetID");
		Cost.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "sheetID");
		Cost.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "reader");
		Cost.NativeFieldInfoPtr_CostMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "CostMap");
		Cost.NativeFieldInfoPtr_CostList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "CostList");
		Cost.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "id");
		Cost.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "type");
		Cost.NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "rank");
		Cost.NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "stage");
		Cost.NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost>.NativeClassPtr, "val");
		// These four method handles come from consecutive tokens on the same native class.
		Cost.NativeMethodInfoPtr_Write_Public_Static_Void_Cost_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost>.NativeClassPtr, 100702243);
		Cost.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Cost_Dictionary_2_Int32_Cost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost>.NativeClassPtr, 100702244);
		Cost.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost>.NativeClassPtr, 100702245);
		Cost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost>.NativeClassPtr, 100702246);
	}

	/// <summary>
	/// Wrapper for a native multicast delegate whose Invoke takes a Cost list and an int-to-Cost
	/// dictionary. It can be built from a managed Action and combined or removed with + and -.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Cost_Dictionary_2_Int32_Cost_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Cost_Dictionary_2_Int32_Cost_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native Invoke on this delegate instance, passing both collections. Every
		/// combined target runs inside that single native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Cost> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Cost> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary)
			};
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(Cost.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Cost_Dictionary_2_Int32_Cost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes four arguments in order: list, dictionary, completion callback and state object.
		/// It returns null when the native call yields a zero pointer, and otherwise a pooled
		/// IAsyncResult wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Cost> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Cost> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[4]
			{
				IL2CPP.Il2CppObjectBaseToPtr(loadedList),
				IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(Cost.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Cost_Dictionary_2_Int32_Cost_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (!(returnPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnPtr) : null;
		}

		/// <summary>
		/// Passes the IAsyncResult back to the native EndInvoke. Nothing is returned.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(Cost.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native delegate object by pointer.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested delegate class is resolved inside Cost's native class, so this reads the
		/// class pointer that Cost's static constructor stores. The method handles then come from
		/// the nested class.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<Cost.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cost>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			Cost.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702248);
			Cost.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Cost_Dictionary_2_Int32_Cost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702249);
			Cost.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Cost_Dictionary_2_Int32_Cost_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702250);
			Cost.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702251);
		}

		/// <summary>
		/// Lets a managed Action with matching parameters be used wherever this delegate is
		/// expected. DelegateSupport builds the native delegate around the Action.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Cost>, Il2CppSystem.Collections.Generic.Dictionary<int, Cost>> action)
		{
			return DelegateSupport.ConvertDelegate<Cost.OnLoadedFromGoogleSheets>(action);
		}

		/// <summary>
		/// Combines the two native invocation lists, then casts the resulting Il2CppSystem.Delegate
		/// back to this wrapper type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Delegate.Remove can return null, as when no targets remain.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
			// The cast is only done for a non-null result, so a null result passes straight
			// through as null.
			if (obj != null)
			{
				obj = obj.Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)(object)obj;
		}
	}

	/// <summary>
	/// Helper object that carries state for a table-received callback: an output list and map, an
	/// updateCurrentData flag and an onLoaded action. OnTableReceived runs the native method bound
	/// to that state.
	/// </summary>
	[ObfuscatedName("EvvetiaModeTable.Cost+<>c__DisplayClass13_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Reference-typed fields are read at this object's address plus offset and written with a
		/// GC write barrier, the same way as the Cost instance string field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Cost> callbackParamList
		{
			get
			{
				IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Cost>>(valuePtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Stores the native pointer behind value, with the barrier recording the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Cost> callbackParamMap
		{
			get
			{
				IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Cost>>(valuePtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool, read and written directly with no barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData);
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				*(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Action over the same list and dictionary types as OnLoadedFromGoogleSheets, but typed as
		/// the generic Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Cost>, Il2CppSystem.Collections.Generic.Dictionary<int, Cost>> onLoaded
		{
			get
			{
				IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Cost>, Il2CppSystem.Collections.Generic.Dictionary<int, Cost>>>(valuePtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method on this object, passing the table result and the JSON text.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659728, XrefRangeEnd = 659860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnTableReceived(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// json is converted to a new native string before the call, while data is passed as
			// its existing native pointer.
			IntPtr* args = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(data),
				IL2CPP.ManagedStringToIl2Cpp(json)
			};
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(Cost.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native helper object and then runs its native parameterless constructor,
		/// following the same two steps as the Cost constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe LoadFromGoogleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cost.LoadFromGoogleClosure>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(Cost.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public LoadFromGoogleClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike the delegate's static constructor, this one also runs native class initialisation
		/// before looking up handles.
		/// </summary>
		static LoadFromGoogleClosure()
		{
			// The native nested type is looked up by its runtime name rather than the wrapper's C#
			// name, so renaming LoadFromGoogleClosure does not affect this lookup.
			Il2CppClassPointerStore<Cost.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Cost>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cost.LoadFromGoogleClosure>.NativeClassPtr);
			// The field handles are resolved by name, so they must match the native field names
			// exactly.
			Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			Cost.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cost.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			// The constructor and callback method handles come from consecutive tokens on the
			// nested class.
			Cost.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost.LoadFromGoogleClosure>.NativeClassPtr, 100702252);
			Cost.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cost.LoadFromGoogleClosure>.NativeClassPtr, 100702253);
		}
	}
}
