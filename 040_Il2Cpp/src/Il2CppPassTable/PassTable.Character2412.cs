/*
 * Exposes a native runtime class to managed code: a row type with an integer id and three groups
 * of reward string, float value and int count, plus static table state made of a loaded flag, two
 * identifier strings, a reader, and a dictionary and a list of rows. Static constructors resolve
 * the native class once, then its field handles by name and its method handles by token, and every
 * property and method afterwards uses those handles to read, write or invoke against native
 * memory. Static members go through the runtime's static-field get and set calls, while instance
 * members add a field offset to the object's native pointer. A nested delegate type carries a list
 * and dictionary of rows to its handlers, and a second nested class holds the state read by a
 * native callback method. Each call that runs native code passes its arguments as a stack array of
 * pointers and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPassTable;

/// <summary>
/// Instances stand for native objects: every property reads or writes native memory on each access,
/// and nothing is cached on the managed side.
/// </summary>
public class Character2412 : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a native object of the resolved class through the pointer constructor, then runs
	/// the native constructor on it, so the wrapper already exists when native construction starts.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Character2412() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2412>.NativeClassPtr))
	{
		// A null argument array is enough because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is set only when native code threw; this rethrows it as a managed exception so
		// construction failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only a getter is exposed, so from managed code this flag can change only through native
	/// code.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool result;
			// Static fields have no instance to offset from, so the runtime copies the value into
			// the local by address; the local's type must match the native field's size, a bool
			// here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	public static unsafe string spreadSheetID
	{
		get
		{
			nint value;
			// A native string field holds a pointer, so it is read into a nint first.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			// Each get builds a new managed string, so editing the returned value does not change
			// the native field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a new native string and its pointer is stored
			// through the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string sheetID
	{
		get
		{
			nint value;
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
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native object.
			return (value != nint.Zero) ? Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value) : null;
		}
		set
		{
			// The plain conversion is used rather than the NotNull one, so assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the live native dictionary rather than a copy, so changes made through the
	/// returned object are seen by all native code reading this static field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2412> Character2412Map
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2412Map, &value);
			return (value != nint.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2412>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2412Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapping and null rules as the dictionary; the list wrapper also refers to the live
	/// native list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<Character2412> Character2412List
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2412List, &value);
			return (value != nint.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2412>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2412List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int id
	{
		get
		{
			// The field address is the object's native pointer plus the field's byte offset, which
			// is looked up on every access; for example a base of 0x1000 with an offset of 0x18
			// gives 0x1018.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			// The int is read straight from that address, since value fields need no conversion.
			return *(int*)ptr;
		}
		// A plain store is enough for an int because the garbage collector does not track value
		// fields.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe string FreeReward
	{
		get
		{
			// The slot at the offset holds a string pointer, not the characters themselves.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward));
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Reference stores go through the garbage collector's write barrier, given both the
			// owning object and the slot address; a plain pointer write could let the collector
			// miss the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)), intPtr);
		}
	}

	/// <summary>
	/// Same offset arithmetic as id, but the four bytes at the address are read and written as a
	/// float.
	/// </summary>
	public unsafe float FreeValue
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue)) = value;
		}
	}

	public unsafe int FreeCount
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)) = value;
		}
	}

	/// <summary>
	/// Second group with the same layout as the Free fields: the string setter uses the write
	/// barrier and the float and int are plain stores.
	/// </summary>
	public unsafe string CharacterReward
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)), intPtr);
		}
	}

	public unsafe float CharacterValue
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue)) = value;
		}
	}

	public unsafe int CharacterCount
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount)) = value;
		}
	}

	/// <summary>
	/// Third group with the same string, float and int pattern as the two groups above.
	/// </summary>
	public unsafe string ChallengeReward
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)), intPtr);
		}
	}

	public unsafe float ChallengeValue
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue)) = value;
		}
	}

	public unsafe int ChallengeCount
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount)) = value;
		}
	}

	/// <summary>
	/// Calls a static native method with a row and an optional callback; no result is returned, and
	/// a native exception becomes a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648607, XrefRangeEnd = 648637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Write(Character2412 data, Il2CppSystem.Action onWriteCallback = null)
	{
		// The two argument slots follow the native parameter order, row then callback; a stack
		// array is enough because the invoke is synchronous.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The default null callback becomes a zero pointer, so the native method receives no
		// callback.
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// The instance pointer is zero because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2412_Action_0, IntPtr.Zero, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public Character2412(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native delegate type whose handlers receive a list and a dictionary of rows; managed
	/// handlers attach through the implicit conversion and the + and - operators.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Character2412> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2412> loadedDictionary)
		{
			// The result is discarded; the call only checks this before any arguments are
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[2];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// The invoke targets the delegate object itself, with the list and dictionary pointers
			// in that order.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2412_Dictionary_2_Int32_Character2412_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2412> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2412> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Four slots in native parameter order: list, dictionary, completion callback and
			// state object.
			void** obj = stackalloc void*[4];
			*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			obj[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			obj[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint asyncResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2412_Dictionary_2_Int32_Character2412_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the native async result is wrapped for use
			// with EndInvoke.
			return (asyncResult != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(asyncResult) : null;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// EndInvoke takes a single argument, the result returned by BeginInvoke.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// ConvertDelegate builds a native delegate of this type that calls the given managed
		/// Action when invoked.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Character2412>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2412>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Combine returns the base delegate type, so Cast retypes the combined delegate to
			// this class.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Remove can yield null, for example when the only handler is removed, so null is
			// passed through instead of being cast.
			return (obj != null) ? obj.Cast<OnLoadedFromGoogleSheets>() : null;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2412_Dictionary_2_Int32_Character2412_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2412_Dictionary_2_Int32_Character2412_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested class by name under the outer class pointer, then resolves its
		/// method handles by token on that nested class.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701907);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2412_Dictionary_2_Int32_Character2412_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701908);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2412_Dictionary_2_Int32_Character2412_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701909);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701910);
		}
	}

	/// <summary>
	/// Holds the state that the native callback method below reads: a list, a dictionary, a flag
	/// and an Action that takes both collections.
	/// </summary>
	[ObfuscatedName("PassTable.Character2412+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<Character2412> callbackParamList
		{
			get
			{
				// The reference stored in this instance slot is read first; a zero value maps to
				// null.
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2412>>(ptr) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The new reference is stored with the write barrier, as with the string fields of
				// the outer class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), intPtr);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2412> callbackParamMap
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2412>>(ptr) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), intPtr);
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
				// A bool is read straight from its slot, with no conversion or barrier.
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2412>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2412>> onLoaded
		{
			get
			{
				nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				// A zero pointer yields null; otherwise the stored native Action is wrapped.
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2412>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2412>>>(ptr) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), intPtr);
			}
		}

		/// <summary>
		/// Same sequence as the outer constructor: native allocation through the pointer
		/// constructor, then the native constructor with no arguments.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native callback with a table result and a JSON string, using the fields above
		/// as its state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648475, XrefRangeEnd = 648607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			// The managed string is converted into a new native string before the call.
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
			// Runs on this instance, so the native method sees the four fields set on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Unlike the delegate's static constructor, this one runs the native class initialiser
		/// before looking up fields.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "onLoaded");
			// The methods are resolved by token; each token must correspond to a method of this
			// nested class in the native metadata loaded at runtime.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701911);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100701912);
		}
	}

	/// <summary>
	/// Each handle stays zero until the static constructor below assigns it, and every accessor
	/// above depends on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_Character2412Map;

	private static readonly IntPtr NativeFieldInfoPtr_Character2412List;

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
	/// Method handles are resolved for Write, a loader taking an Action and a bool, a loader taking
	/// only a bool, and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2412_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2412_Dictionary_2_Int32_Character2412_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer must be set first because every lookup below takes it as
	/// input.
	/// </summary>
	static Character2412()
	{
		// The class is found by assembly file, namespace and class name, and all three must match
		// the native names exactly.
		Il2CppClassPointerStore<Character2412>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2412");
		// Runs the native class initialiser before any static field value is read through the
		// handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2412>.NativeClassPtr);
		// Field handles are resolved once here; the instance accessors turn them into byte offsets
		// on every access.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_Character2412Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "Character2412Map");
		NativeFieldInfoPtr_Character2412List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "Character2412List");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "id");
		NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "FreeReward");
		NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "FreeValue");
		NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "FreeCount");
		NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "CharacterReward");
		NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "CharacterValue");
		NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "CharacterCount");
		NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "ChallengeReward");
		NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "ChallengeValue");
		NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2412>.NativeClassPtr, "ChallengeCount");
		// Methods are resolved by metadata token rather than by name, so each method is identified
		// uniquely even where names repeat.
		NativeMethodInfoPtr_Write_Public_Static_Void_Character2412_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2412>.NativeClassPtr, 100701902);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2412_Dictionary_2_Int32_Character2412_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2412>.NativeClassPtr, 100701903);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2412>.NativeClassPtr, 100701904);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2412>.NativeClassPtr, 100701905);
	}
}
