/*
 * Exposes a native IL2CPP class, Elete_TEST in the MonsterTable namespace of Assembly-CSharp.dll,
 * to managed code, along with two nested native types: a multicast delegate and a closure object
 * that holds load-callback state. Each static constructor first finds its native class, then
 * resolves field handles by name and method handles by numeric token, and every accessor and
 * method below relies on those handles. Instance properties read or write memory at the
 * runtime-reported field offset inside the native object, while static properties go through the
 * runtime's static-field get and set calls. Methods pack their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BraraRo.ZG;

namespace Il2CppMonsterTable;

/// <summary>
/// Each wrapper instance points at one native object. id, name, HP through HP10, MoveSpeed and Type
/// are per-object slots in that memory. The sheet ids, reader, map, list and isLoaded flag are
/// static, so all instances share them.
/// </summary>
public class Elete_TEST : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested delegate type. A call made through this wrapper runs whatever native
	/// targets the delegate holds, including managed callbacks that were converted through the
	/// implicit operator below.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. They
		/// stay zero until the static constructor below has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Elete_TEST_Dictionary_2_Int32_Elete_TEST_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Elete_TEST_Dictionary_2_Int32_Elete_TEST_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoadedFromGoogleSheets()
		{
			// The nested type is looked up by name under the outer class's pointer, so
			// Elete_TEST's class pointer must already be resolved.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702204);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Elete_TEST_Dictionary_2_Int32_Elete_TEST_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702205);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Elete_TEST_Dictionary_2_Int32_Elete_TEST_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702206);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702207);
		}

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Elete_TEST> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST> loadedDictionary)
		{
			// Checks the receiver before any argument is marshalled, so calling on a null wrapper
			// fails before native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The slot order must match the native parameter order: slot 0 is the list and slot 1
			// is the dictionary. A null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// The native return value is discarded because Invoke returns void.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Elete_TEST_Dictionary_2_Int32_Elete_TEST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native call threw, exc is non-zero and this turns it into a managed
			// exception. Otherwise execution simply continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Elete_TEST> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Receiver check, as in Invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Four slots hold, in order, the list, the dictionary, the completion callback and the
			// caller's state object.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Elete_TEST_Dictionary_2_Int32_Elete_TEST_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Otherwise the pointer is wrapped through the object
			// pool, typed as IAsyncResult so it can be passed back to EndInvoke.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single slot holds the IAsyncResult that BeginInvoke returned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running any native constructor.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action with the same two parameters into a native delegate of this
		/// type, so managed code can register a handler directly.
		/// </summary>
		public unsafe static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Elete_TEST>, Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		public unsafe static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Combine builds a native multicast delegate containing both invocation lists. Cast
			// then rewraps the result as this delegate type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnLoadedFromGoogleSheets>();
		}

		public unsafe static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Remove takes b's invocation list out of a's.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// When nothing is left, for example when removing the only handler, Remove returns
			// null and so does this operator. Casting is skipped in that case.
			return (obj != null) ? ((Il2CppObjectBase)obj).Cast<OnLoadedFromGoogleSheets>() : null;
		}
	}

	/// <summary>
	/// Native closure object for the load routine. It carries the list, the map, the
	/// updateCurrentData flag and the onLoaded callback into _LoadFromGoogle_b__0, which receives
	/// the table result and its JSON text.
	/// </summary>
	[ObfuscatedName("MonsterTable.Elete_TEST+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four captured values, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		static __c__DisplayClass23_0()
		{
			// Found by name under the outer class pointer, like the delegate type above.
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "<>c__DisplayClass23_0");
			// Runs native class initialization before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100702208);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100702209);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658276, XrefRangeEnd = 658408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// A null json becomes a zero pointer rather than an empty native string.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			// The returned pointer is not used because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Elete_TEST> callbackParamList
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field. The offset is fetched again on every access.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				// The slot holds a native object pointer. Zero means the field is unset.
				IntPtr num2 = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.List<Elete_TEST> result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped through the object pool rather than by
					// constructing a new wrapper here.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Elete_TEST>>(num2);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the garbage collector tracks the
				// new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST> callbackParamMap
		{
			get
			{
				// Same offset arithmetic as callbackParamList, applied to the map field.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				IntPtr num2 = *(IntPtr*)num;
				Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST> result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST>>(num2);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for the list field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				// The native bool takes one byte. Any non-zero byte reads as true.
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// The type is Il2CppSystem.Action, not System.Action, so a managed lambda has to be
		/// converted to a native delegate before it can be assigned here.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Elete_TEST>, Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST>> onLoaded
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				IntPtr num2 = *(IntPtr*)num;
				Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Elete_TEST>, Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST>> result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Elete_TEST>, Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST>>>(num2);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the class's static and instance fields, resolved by name in the static
	/// constructor. Both the static and the per-instance accessors depend on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_Elete_TESTMap;

	private static readonly nint NativeFieldInfoPtr_Elete_TESTList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_HP;

	private static readonly nint NativeFieldInfoPtr_HP1;

	private static readonly nint NativeFieldInfoPtr_HP2;

	private static readonly nint NativeFieldInfoPtr_HP3;

	private static readonly nint NativeFieldInfoPtr_HP4;

	private static readonly nint NativeFieldInfoPtr_HP5;

	private static readonly nint NativeFieldInfoPtr_HP6;

	private static readonly nint NativeFieldInfoPtr_HP7;

	private static readonly nint NativeFieldInfoPtr_HP8;

	private static readonly nint NativeFieldInfoPtr_HP9;

	private static readonly nint NativeFieldInfoPtr_HP10;

	private static readonly nint NativeFieldInfoPtr_MoveSpeed;

	private static readonly nint NativeFieldInfoPtr_Type;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Elete_TEST_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Elete_TEST_Dictionary_2_Int32_Elete_TEST_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code; there is no setter, so this property cannot change the flag.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			var result = false;
			// The runtime copies the static field's value into the local. The local starts as
			// false.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	public unsafe static string spreadSheetID
	{
		get
		{
			// Receives the native string pointer. It is converted to a new managed string on each
			// read.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is copied into a newly allocated native string before it is
			// stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			// Same conversion as spreadSheetID, applied to the sheetID field.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reader object shared by all instances. A zero pointer reads back as null.
	/// </summary>
	public unsafe static UnityFileReader reader
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			IntPtr num = value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityFileReader>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static map keyed by int. A zero pointer reads as null; otherwise the pointer is wrapped
	/// through the object pool.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST> Elete_TESTMap
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Elete_TESTMap, &value);
			IntPtr num = value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Elete_TEST>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Elete_TESTMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of records. Null handling is the same as for the map.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Elete_TEST> Elete_TESTList
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Elete_TESTList, &value);
			IntPtr num = value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Elete_TEST>>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Elete_TESTList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// Reads a 4-byte int directly at the field offset. No wrapper or pool lookup is
			// involved.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			// Unlike the numeric fields, a string is a reference, so the store has to go through
			// the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float HP
	{
		get
		{
			// Reads the 4-byte float at the HP field's offset. The setter writes it in place with
			// no barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP)) = value;
		}
	}

	/// <summary>
	/// HP1 through HP10 follow the same pattern as HP. Each has its own field handle and offset, so
	/// changing the name in one GetIl2CppField lookup affects only that property.
	/// </summary>
	public unsafe float HP1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP1)) = value;
		}
	}

	public unsafe float HP2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP2)) = value;
		}
	}

	public unsafe float HP3
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP3));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP3)) = value;
		}
	}

	public unsafe float HP4
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP4));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP4)) = value;
		}
	}

	public unsafe float HP5
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP5));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP5)) = value;
		}
	}

	public unsafe float HP6
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP6));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP6)) = value;
		}
	}

	public unsafe float HP7
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP7));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP7)) = value;
		}
	}

	public unsafe float HP8
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP8));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP8)) = value;
		}
	}

	public unsafe float HP9
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP9));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP9)) = value;
		}
	}

	public unsafe float HP10
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP10));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP10)) = value;
		}
	}

	public unsafe float MoveSpeed
	{
		get
		{
			// Float slot read and written in place, like the HP fields.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
		}
	}

	public unsafe int Type
	{
		get
		{
			// Type is stored as a plain int. No enum mapping is applied here.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	static Elete_TEST()
	{
		// The class is located by assembly file, namespace and class name. Everything after this
		// line depends on this pointer.
		Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MonsterTable", "Elete_TEST");
		// Native class initialization runs before any static field is read through the accessors
		// above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_Elete_TESTMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "Elete_TESTMap");
		NativeFieldInfoPtr_Elete_TESTList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "Elete_TESTList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "id");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "name");
		NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP");
		NativeFieldInfoPtr_HP1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP1");
		NativeFieldInfoPtr_HP2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP2");
		NativeFieldInfoPtr_HP3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP3");
		NativeFieldInfoPtr_HP4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP4");
		NativeFieldInfoPtr_HP5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP5");
		NativeFieldInfoPtr_HP6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP6");
		NativeFieldInfoPtr_HP7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP7");
		NativeFieldInfoPtr_HP8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP8");
		NativeFieldInfoPtr_HP9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP9");
		NativeFieldInfoPtr_HP10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "HP10");
		NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "MoveSpeed");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, "Type");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Write_Public_Static_Void_Elete_TEST_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, 100702199);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Elete_TEST_Dictionary_2_Int32_Elete_TEST_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, 100702200);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, 100702201);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr, 100702202);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658408, XrefRangeEnd = 658438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Elete_TEST data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// The method is static, so IntPtr.Zero is passed as the instance pointer.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Elete_TEST_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Elete_TEST()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Elete_TEST>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor. This is the
	/// path used when the object pool wraps pointers read from the fields above.
	/// </summary>
	public Elete_TEST(IntPtr pointer)
		: base(pointer)
	{
	}
}
