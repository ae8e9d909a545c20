/*
 * Wraps a native runtime class that pairs an integer id with a Reward string and a Value number,
 * and exposes the class's shared static state: a load flag, two sheet identifier strings, a reader
 * object, and the loaded records as both a list and an id-keyed dictionary. Each static
 * constructor resolves a native class pointer first and then looks up field and method handles
 * against it, and every accessor or call below goes through those handles. Fields are read and
 * written at native memory offsets. Methods run through il2cpp_runtime_invoke with a
 * stack-allocated array of argument pointers, after which any native exception is rethrown on the
 * managed side. A nested delegate type carries loaded results (a list plus a dictionary), and a
 * nested class holds the state shared with the callback that receives table data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMissionRewardTable;

/// <summary>
/// Instance members are one record (id, Reward, Value), while the static properties are shared by
/// every record and by both nested types.
/// </summary>
public class Gunslinger : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of the native delegate that receives the loaded list and the id-keyed
	/// dictionary together.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles are resolved once in the static constructor and stay fixed afterward; each
		/// invoke below passes one of them as the method to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Gunslinger_Dictionary_2_Int32_Gunslinger_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Gunslinger_Dictionary_2_Int32_Gunslinger_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// Nested types are found through the enclosing class's native pointer, so that pointer
			// must already be set for this lookup to succeed.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702237);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Gunslinger_Dictionary_2_Int32_Gunslinger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702238);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Gunslinger_Dictionary_2_Int32_Gunslinger_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702239);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702240);
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be assigned where this native
		/// delegate type is expected, by wrapping it through DelegateSupport.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Gunslinger>, Il2CppSystem.Collections.Generic.Dictionary<int, Gunslinger>> del)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(del);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Combine yields a general native Delegate, so the result is cast back to this type to
			// keep the operator's return type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Delegate.Remove returns null once nothing is left in the invocation list, so the
			// result is tested before Cast, which needs a non-null object.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			return ((object)val != null) ? ((Il2CppObjectBase)val).Cast<OnLoadedFromGoogleSheets>() : null;
		}

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Gunslinger> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Gunslinger> loadedDictionary)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot order must match the native parameter order: slot 0 holds the list and slot 1
			// the dictionary.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Gunslinger_Dictionary_2_Int32_Gunslinger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			// Converts any native exception reported through exc into a managed one, so callers
			// see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Gunslinger> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Gunslinger> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Four slots in native parameter order: list, dictionary, completion callback, then
			// the user state object.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Gunslinger_Dictionary_2_Int32_Gunslinger_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null; otherwise the pointer is wrapped through the
			// object pool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Passes the IAsyncResult that BeginInvoke returned, so the native side can complete
			// that call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one; the pool and cast
		/// paths above rely on this constructor.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the state shared with the callback that receives a table result and its JSON text: the
	/// target list and map, a flag named updateCurrentData, and the onLoaded callback.
	/// </summary>
	[ObfuscatedName("MissionRewardTable.Gunslinger+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used with il2cpp_field_get_offset to find each field inside a native
		/// instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		public unsafe Il2CppSystem.Collections.Generic.List<Gunslinger> callbackParamList
		{
			get
			{
				// The field address is the object's native address plus the field's offset; for
				// example, an object at 0x1000 with offset 0x10 gives 0x1010.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				nint num2 = *(nint*)num;
				// A zero stored pointer means the native field holds no object, and the getter
				// then returns null instead of a wrapper.
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Gunslinger>>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference fields are stored through the garbage collector's write barrier, so
				// the collector sees the new reference; a plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), value2);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Gunslinger> callbackParamMap
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Gunslinger>>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), value2);
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
				// Value-type fields such as this bool need no write barrier, so the getter and
				// setter read and write memory at the offset directly.
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Gunslinger>, Il2CppSystem.Collections.Generic.Dictionary<int, Gunslinger>> onLoaded
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Gunslinger>, Il2CppSystem.Collections.Generic.Dictionary<int, Gunslinger>>>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), value2);
			}
		}

		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class initializer before the field handles are looked up, so native
			// static state is set before any use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100702241);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100702242);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed after
			// il2cpp_object_new has allocated the object.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659365, XrefRangeEnd = 659497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The managed string is converted to a native string before the call; the table result
			// goes in slot 0 and the text in slot 1.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static handles for the shared table state come first, then per-record field handles, then
	/// method handles, all filled in by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_GunslingerMap;

	private static readonly nint NativeFieldInfoPtr_GunslingerList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_Reward;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Gunslinger_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Gunslinger_Dictionary_2_Int32_Gunslinger_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the value is copied from the native static field into a local bool through
	/// its address.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			// The static field holds a native string pointer, which is converted into a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment creates a native string from the managed value and stores its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sheetID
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

	public unsafe static BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			// A zero pointer gives null; any other value is wrapped through the object pool, so
			// repeated reads can share a wrapper.
			return (value != 0) ? Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Gunslinger> GunslingerMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunslingerMap, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Gunslinger>>(value) : null;
		}
		set
		{
			// Stores the dictionary's native pointer into the static field; GunslingerList below
			// is stored the same way.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunslingerMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<Gunslinger> GunslingerList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunslingerList, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Gunslinger>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunslingerList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// Reads the int at this object's native address plus the id field offset, with no
			// cached copy on the managed side.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe string Reward
	{
		get
		{
			nint refPointerFieldAtOffset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward));
			// The native string pointer is passed to the converter as read, with no zero check in
			// this getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)refPointerFieldAtOffset);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// A new native string is made from the managed value and stored through the write
			// barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward)), value2);
		}
	}

	public unsafe int Value
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	static Gunslinger()
	{
		// Everything that follows depends on this class pointer, which is found by assembly,
		// namespace and class name.
		Il2CppClassPointerStore<Gunslinger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MissionRewardTable", "Gunslinger");
		// Ensures native static initialization has run before static fields such as isLoaded or
		// GunslingerMap are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_GunslingerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "GunslingerMap");
		NativeFieldInfoPtr_GunslingerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "GunslingerList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "id");
		NativeFieldInfoPtr_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "Reward");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, "Value");
		// Method handles are looked up by metadata token, not by name; the tokens have to match
		// the loaded assembly.
		NativeMethodInfoPtr_Write_Public_Static_Void_Gunslinger_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, 100702232);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Gunslinger_Dictionary_2_Int32_Gunslinger_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, 100702233);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, 100702234);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr, 100702235);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659497, XrefRangeEnd = 659527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Gunslinger data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr* param = stackalloc IntPtr[2];
		*param = IL2CPP.Il2CppObjectBaseToPtr(data);
		param[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// Write is static, so IntPtr.Zero is passed as the instance; slot 0 holds the record and
		// slot 1 the optional completion callback.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Gunslinger_Action_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gunslinger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gunslinger>.NativeClassPtr))
	{
		// Allocates a fresh native object, then runs its parameterless native constructor with no
		// argument array.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; object-pool lookups and the allocating
	/// constructor above both pass through here.
	/// </summary>
	public Gunslinger(IntPtr pointer)
		: base(pointer)
	{
	}
}
