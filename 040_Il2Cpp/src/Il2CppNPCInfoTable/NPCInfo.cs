/*
 * Exposes the runtime class NPCInfo (namespace NPCInfoTable, Assembly-CSharp.dll) to managed code
 * through Il2CppInterop. Each property reads or writes a field of the native object at a byte
 * offset obtained from the runtime. Each method packs its arguments into a stack array of pointers
 * and passes them to il2cpp_runtime_invoke. Static constructors resolve the class, field and
 * method handles, and every accessor depends on those handles. Returned native references become
 * wrappers through Il2CppObjectPool, with a zero pointer mapped to null. Two nested types wrap a
 * closure object holding load state and a delegate that receives the loaded list and int-keyed
 * map.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace Il2CppNPCInfoTable;

/// <summary>
/// Wraps one native NPCInfo object. An instance either allocates a new native object (parameterless
/// constructor) or wraps an existing pointer (IntPtr constructor). The static properties mirror
/// native static fields, so every wrapper and all native code share the same values.
/// </summary>
public class NPCInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested class &lt;&gt;c__DisplayClass20_0. Its four fields hold a list, an
	/// int-keyed map, a flag and a callback taking that list and map. Its instance method
	/// _LoadFromGoogle_b__0 runs natively against those fields.
	/// </summary>
	[ObfuscatedName("NPCInfoTable.NPCInfo+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor. Accessors turn it into a byte
		/// offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Reference-typed field exposed as a wrapper. The getter reads the raw pointer and the
		/// setter stores a new one through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<NPCInfo> callbackParamList
		{
			get
			{
				// Reads the pointer stored at this object's native address plus the field offset.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native object, so a
				// detached wrapper fails here and no memory is read.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_callbackParamList));
				Il2CppSystem.Collections.Generic.List<NPCInfo> result;
				// A zero pointer means the native field is null, so null is returned and no
				// wrapper is created.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get yields a managed wrapper of the requested type for the
					// non-zero native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NPCInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
				// runtime's collector is told about the new reference. Il2CppObjectBaseToPtr turns
				// a null value into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as callbackParamList, applied to the map field with int
		/// keys.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo> callbackParamMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_callbackParamMap));
				Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: read and written directly at the offset. No write barrier is needed
		/// because no object reference is stored.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Callback field whose delegate takes the list and the map. It uses the same pointer and
		/// write-barrier pattern as the collection fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<NPCInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo>> onLoaded
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_onLoaded));
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<NPCInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<NPCInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo>>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of the nested class with il2cpp_object_new and binds it
		/// through the IntPtr constructor. It then runs the native parameterless constructor on
		/// that object. A native exception reported in exc is raised as a managed exception by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCInfo.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NPCInfo.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native instance method. Slot 0 holds the table result object (a zero
		/// pointer when null) and slot 1 holds json, converted to a native string by
		/// ManagedStringToIl2Cpp.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655735, XrefRangeEnd = 655867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			// Checks that this wrapper holds a native object before building the argument array,
			// so a detached wrapper throws before any conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two-slot pointer array on the stack, filled in parameter order. The runtime reads
			// the arguments from it, and it lives only for this call.
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(NPCInfo.__c__DisplayClass20_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the nested class is first used. It finds the class under NPCInfo's
		/// class pointer and initialises it. It then resolves each field handle by name and each
		/// method handle by token, which the accessors and wrappers above read.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The lookup is by nested name under the outer class pointer, so NPCInfo's own class
			// pointer must already be set.
			Il2CppClassPointerStore<NPCInfo.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "<>c__DisplayClass20_0");
			// Runs the native class initializer so the runtime has the class ready before field
			// offsets are queried or methods invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCInfo.__c__DisplayClass20_0>.NativeClassPtr);
			NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo.__c__DisplayClass20_0>.NativeClassPtr, "callbackParamList");
			NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo.__c__DisplayClass20_0>.NativeClassPtr, "callbackParamMap");
			NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo.__c__DisplayClass20_0>.NativeClassPtr, "updateCurrentData");
			NPCInfo.__c__DisplayClass20_0.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo.__c__DisplayClass20_0>.NativeClassPtr, "onLoaded");
			NPCInfo.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo.__c__DisplayClass20_0>.NativeClassPtr, 100702131);
			__c__DisplayClass20_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo.__c__DisplayClass20_0>.NativeClassPtr, 100702132);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor chains here after allocating.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native delegate type whose Invoke takes the loaded NPCInfo list and the int-keyed
	/// map. Managed lambdas become instances through the implicit conversion, and + and - combine
	/// or remove invocation lists through the runtime's Delegate.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_NPCInfo_Dictionary_2_Int32_NPCInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_NPCInfo_Dictionary_2_Int32_NPCInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the nested delegate class under NPCInfo and resolves its constructor, Invoke,
		/// BeginInvoke and EndInvoke handles by metadata token.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<NPCInfo.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NPCInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702127);
			NPCInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_NPCInfo_Dictionary_2_Int32_NPCInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702128);
			NPCInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_NPCInfo_Dictionary_2_Int32_NPCInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702129);
			NPCInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702130);
		}

		/// <summary>
		/// Calls the native Invoke with the list in slot 0 and the map in slot 1. A null argument
		/// is passed as a zero pointer, and a native exception is raised as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<NPCInfo> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(NPCInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_NPCInfo_Dictionary_2_Int32_NPCInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native BeginInvoke with four slots: list, map, completion callback and state
		/// object. It returns the IAsyncResult wrapper, or null when the runtime returns a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<NPCInfo> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[4];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			// il2cpp_runtime_invoke returns the native object produced by the call, so the result
			// is kept for the wrapping step below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NPCInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_NPCInfo_Dictionary_2_Int32_NPCInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero result means no async result object was returned, so null is produced instead
			// of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.IAsyncResult val = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
				result = val;
			}
			return result;
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke in the only argument slot to the native
		/// EndInvoke. A native exception is raised as a managed one here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NPCInfo.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native delegate pointer. The pointer-returning paths used
		/// by Cast and the object pool depend on this constructor.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameter types be used where this delegate is
		/// expected. DelegateSupport.ConvertDelegate builds a native delegate of this type that
		/// calls the managed one.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<NPCInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>((Delegate)d);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Delegate.Combine joins both invocation lists in order, a then b. The resulting
			// runtime Delegate is cast back to this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Delegate.Remove yields null when the removal leaves an empty invocation list. The
			// null-conditional returns that null rather than calling Cast on it.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<OnLoadedFromGoogleSheets>();
		}
	}

	/// <summary>
	/// Handles for the static fields. Their values are read and written with
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of per-object
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_NPCInfoMap;

	private static readonly IntPtr NativeFieldInfoPtr_NPCInfoList;

	/// <summary>
	/// Handles for the per-instance fields. Each accessor below adds the offset from this handle to
	/// the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_LimitedZoneProgression;

	private static readonly IntPtr NativeFieldInfoPtr_LimitedZoneType;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnChance;

	private static readonly IntPtr NativeFieldInfoPtr_CanSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_Value01;

	private static readonly IntPtr NativeFieldInfoPtr_Value02;

	private static readonly IntPtr NativeFieldInfoPtr_Value03;

	private static readonly IntPtr NativeFieldInfoPtr_Value04;

	private static readonly IntPtr NativeFieldInfoPtr_Value05;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Write and the
	/// constructor pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_NPCInfo_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_NPCInfo_Dictionary_2_Int32_NPCInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here. The native static bool is copied into a local through
	/// il2cpp_field_static_get_value and returned.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NPCInfo.NativeFieldInfoPtr_isLoaded, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The getter copies the static string reference out and converts it to a managed string. The
	/// setter converts the managed string to a native one and stores it as the new static value.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NPCInfo.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NPCInfo.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion in both directions as spreadSheetID, applied to the second static
	/// string field.
	/// </summary>
	public static unsafe string sheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NPCInfo.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NPCInfo.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reference field. The getter maps a zero pointer to null and otherwise returns a
	/// pooled wrapper; the setter stores a zero pointer for null.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NPCInfo.NativeFieldInfoPtr_reader, (void*)(&intPtr));
			BraraRo.ZG.UnityFileReader result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				BraraRo.ZG.UnityFileReader val = Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NPCInfo.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int-keyed map of NPCInfo shared by every instance. The getter returns null while the
	/// native field holds a zero pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo> NPCInfoMap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NPCInfo.NativeFieldInfoPtr_NPCInfoMap, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, NPCInfo>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NPCInfo.NativeFieldInfoPtr_NPCInfoMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of NPCInfo shared by every instance, with the same null mapping as the map.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<NPCInfo> NPCInfoList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NPCInfo.NativeFieldInfoPtr_NPCInfoList, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.List<NPCInfo> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<NPCInfo> val = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NPCInfo>>(intPtr);
				result = val;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NPCInfo.NativeFieldInfoPtr_NPCInfoList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place at the object's offset.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// String field. The getter converts the stored native string to a managed one. The setter
	/// converts first, then stores through the write barrier because a native string is a collected
	/// reference.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string field pattern as Name: the value is converted on each get and each set.
	/// </summary>
	public unsafe string Type
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Type)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string field pattern as Name, with the same conversion and write barrier.
	/// </summary>
	public unsafe string LimitedZoneProgression
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_LimitedZoneProgression)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_LimitedZoneProgression)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string field pattern as Name, with the same conversion and write barrier.
	/// </summary>
	public unsafe string LimitedZoneType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_LimitedZoneType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_LimitedZoneType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Float field read and written in place with no conversion. The wrapper puts no range limits
	/// on it.
	/// </summary>
	public unsafe float SpawnChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_SpawnChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_SpawnChance)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place, like SpawnChance.
	/// </summary>
	public unsafe bool CanSpawn
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_CanSpawn));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_CanSpawn)) = value;
		}
	}

	/// <summary>
	/// First of five float fields with identical in-place accessors. Only the field handle, and so
	/// the offset, differs between them.
	/// </summary>
	public unsafe float Value01
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value01));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value01)) = value;
		}
	}

	public unsafe float Value02
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value02));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value02)) = value;
		}
	}

	public unsafe float Value03
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value03));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value03)) = value;
		}
	}

	public unsafe float Value04
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value04));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value04)) = value;
		}
	}

	public unsafe float Value05
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value05));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NPCInfo.NativeFieldInfoPtr_Value05)) = value;
		}
	}

	/// <summary>
	/// Static call, so the instance pointer passed to il2cpp_runtime_invoke is zero. Slot 0 holds
	/// data and slot 1 the optional callback. When the callback is left at its null default, a zero
	/// pointer is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655867, XrefRangeEnd = 655897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(NPCInfo data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc;
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		IL2CPP.il2cpp_runtime_invoke(NPCInfo.NativeMethodInfoPtr_Write_Public_Static_Void_NPCInfo_Action_0, (IntPtr)0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native NPCInfo with il2cpp_object_new and binds it through the IntPtr
	/// constructor. It then runs the native parameterless constructor on it and raises any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPCInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array is passed because the native constructor takes no parameters.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NPCInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, then runs its class initializer. It then
	/// resolves each field handle by name and each method handle by token. The nested types look
	/// themselves up under the class pointer stored here.
	/// </summary>
	static NPCInfo()
	{
		Il2CppClassPointerStore<NPCInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NPCInfoTable", "NPCInfo");
		// Initialises the native class so its static fields are valid before the static accessors
		// read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr);
		NPCInfo.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "isLoaded");
		NPCInfo.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "spreadSheetID");
		NPCInfo.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "sheetID");
		NPCInfo.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "reader");
		NPCInfo.NativeFieldInfoPtr_NPCInfoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "NPCInfoMap");
		NPCInfo.NativeFieldInfoPtr_NPCInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "NPCInfoList");
		NPCInfo.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "id");
		NPCInfo.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "Name");
		NPCInfo.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "Type");
		NPCInfo.NativeFieldInfoPtr_LimitedZoneProgression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "LimitedZoneProgression");
		NPCInfo.NativeFieldInfoPtr_LimitedZoneType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "LimitedZoneType");
		NPCInfo.NativeFieldInfoPtr_SpawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "SpawnChance");
		NPCInfo.NativeFieldInfoPtr_CanSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "CanSpawn");
		NPCInfo.NativeFieldInfoPtr_Value01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "Value01");
		NPCInfo.NativeFieldInfoPtr_Value02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "Value02");
		NPCInfo.NativeFieldInfoPtr_Value03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "Value03");
		NPCInfo.NativeFieldInfoPtr_Value04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "Value04");
		NPCInfo.NativeFieldInfoPtr_Value05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, "Value05");
		NPCInfo.NativeMethodInfoPtr_Write_Public_Static_Void_NPCInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, 100702122);
		NPCInfo.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_NPCInfo_Dictionary_2_Int32_NPCInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, 100702123);
		NPCInfo.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, 100702124);
		NPCInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCInfo>.NativeClassPtr, 100702125);
	}

	/// <summary>
	/// Wraps an existing native NPCInfo without allocating or running the native constructor.
	/// Pooled wrappers and the parameterless constructor both pass through here.
	/// </summary>
	public NPCInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
