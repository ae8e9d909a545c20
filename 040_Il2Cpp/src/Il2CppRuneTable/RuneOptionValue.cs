/*
 * Exposes a native IL2CPP class and two of its nested types to managed code as wrappers that hold
 * a native object pointer and forward field and method access into the IL2CPP runtime. The outer
 * static constructor resolves the class by assembly, namespace and name. It then looks up field
 * handles by name and method handles by token. The nested types' static constructors find
 * themselves as nested types of that resolved class, so the outer class pointer has to be set
 * first. Instance properties read and write at the object pointer plus a field offset, and static
 * properties go through the runtime's static field calls. Methods pack their arguments into a
 * pointer array for il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRuneTable;

/// <summary>
/// Each instance wraps one native RuneOptionValue object. Its instance properties hold ints, floats
/// and strings at native field offsets, while the static properties reach state shared by the whole
/// class: a load flag, two string ids, a reader, an int-keyed map of RuneOptionValue and a list of
/// them.
/// </summary>
public class RuneOptionValue : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native multicast delegate type taking a list and an int-keyed dictionary of
	/// RuneOptionValue. Managed code gets one through the implicit conversion from an Action,
	/// combines or removes handlers with + and -, and calls it through Invoke or through the
	/// BeginInvoke and EndInvoke pair.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
		/// Each is filled once by token in the static constructor below and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RuneOptionValue_Dictionary_2_Int32_RuneOptionValue_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RuneOptionValue_Dictionary_2_Int32_RuneOptionValue_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the delegate's native class as a nested type of the outer class, so it reads
		/// Il2CppClassPointerStore&lt;RuneOptionValue&gt;.NativeClassPtr and needs that pointer
		/// already resolved. The method handles are then looked up by token inside this nested
		/// class, which ties each handle to one specific native method.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701456);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RuneOptionValue_Dictionary_2_Int32_RuneOptionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701457);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RuneOptionValue_Dictionary_2_Int32_RuneOptionValue_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701458);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701459);
		}

		/// <summary>
		/// Calls the native Invoke with a two-slot pointer array whose order must match the native
		/// parameters: list first, then dictionary. A null list or dictionary is passed as a zero
		/// pointer. An exception raised on the native side comes back through exc and is rethrown
		/// as a managed exception by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<RuneOptionValue> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOptionValue> loadedDictionary)
		{
			// Checks this wrapper up front and throws if it cannot supply a native pointer, before
			// any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack for the length of this call only, which is
			// enough because il2cpp_runtime_invoke reads the slots during the call.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_RuneOptionValue_Dictionary_2_Int32_RuneOptionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses four slots in this order: list, dictionary, completion callback and the caller's
		/// state object. The native result pointer is wrapped through Il2CppObjectPool.Get, so the
		/// caller receives an IAsyncResult wrapper that can later be handed to EndInvoke.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<RuneOptionValue> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOptionValue> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_RuneOptionValue_Dictionary_2_Int32_RuneOptionValue_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native call returned no IAsyncResult, so null is returned
			// instead of a wrapper around a null pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
			}
			return null;
		}

		/// <summary>
		/// Passes the IAsyncResult obtained from BeginInvoke back as the only argument. Any
		/// exception the native EndInvoke reports is rethrown here as a managed exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate object without running any native constructor. This is
		/// the form used when a native pointer is turned into this wrapper type.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the result back to this wrapper
		/// type, so Invoke stays available on it. For example, a + b yields one delegate whose
		/// invocation list runs a's targets and then b's.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Delegate.Remove returns null when removing b leaves no handlers, for example in a - a.
		/// The null-conditional Cast keeps that case returning null instead of throwing.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return remaining?.Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Lets a managed Action with the same two parameters be used wherever this delegate is
		/// expected. DelegateSupport.ConvertDelegate builds a native delegate of this type that
		/// calls back into the managed Action.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<RuneOptionValue>, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOptionValue>> action)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(action);
		}
	}

	/// <summary>
	/// Wraps the native nested type named &lt;&gt;c__DisplayClass51_0. It has four instance fields
	/// (a list, a map, a bool and an Action) and an OnTableLoaded method that takes a
	/// GetTableResult and a json string. The name in the attribute matches the one the static
	/// constructor looks up.
	/// </summary>
	[ObfuscatedName("RuneTable.RuneOptionValue+<>c__DisplayClass51_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the raw reference stored at this object's pointer plus the field's offset. A zero
		/// slot gives null, and anything else gives a wrapper from Il2CppObjectPool. The offset is
		/// requested from the runtime on every access rather than stored.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RuneOptionValue> callbackParamList
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneOptionValue>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and barrier-write pattern as callbackParamList, here for the
		/// int-keyed dictionary of RuneOptionValue.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RuneOptionValue> callbackParamMap
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RuneOptionValue>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is stored inline in the object, so it is read and written directly at the field
		/// offset. No pool lookup is needed, and no write barrier either, because no reference is
		/// involved.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Its type is Il2CppSystem.Action over the same two arguments, not
		/// OnLoadedFromGoogleSheets, so values of that nested delegate type cannot be assigned
		/// here. Reads and writes follow the same null and write-barrier handling as the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<RuneOptionValue>, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOptionValue>> onLoaded
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<RuneOptionValue>, Il2CppSystem.Collections.Generic.Dictionary<int, RuneOptionValue>>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the closure's four fields. They are looked up by name in the static
		/// constructor and turned into byte offsets by il2cpp_field_get_offset on each property
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		/// <summary>
		/// Method handles for the closure's parameterless constructor and OnTableLoaded, filled by
		/// token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Resolves the nested type by its native name under the outer class, then looks up each
		/// field by its exact native name. Renaming a property here does not change which native
		/// field it reaches; only the string passed to GetIl2CppField decides that.
		/// </summary>
		static LoadFromGoogleClosure()
		{
			Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "<>c__DisplayClass51_0");
			// Runs the native class initializer before any field or method of the type is looked
			// up or used, so the type's native static state is in place first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701460);
			NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701461);
		}

		/// <summary>
		/// Allocates a new native object of the closure type with il2cpp_object_new, wraps it
		/// through the pointer constructor, and then runs the native parameterless constructor on
		/// it. Allocation and construction are separate steps, so the native constructor has run
		/// only once this body finishes.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
		{
			// A null argument array fits a native method that takes no parameters.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the GetTableResult wrapper as a pointer and converts the json text into a new
		/// native string with ManagedStringToIl2Cpp. A null data argument goes over as a zero
		/// pointer. Whatever the native method does with the list, map, flag and onLoaded it holds
		/// happens inside this runtime call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633589, XrefRangeEnd = 633721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its native constructor.
		/// </summary>
		public LoadFromGoogleClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the class's static state, isLoaded through RuneOptionValueList, followed
	/// by one handle per instance field. All of them are filled by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_RuneOptionValueMap;

	private static readonly nint NativeFieldInfoPtr_RuneOptionValueList;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_optionID;

	private static readonly nint NativeFieldInfoPtr_color;

	private static readonly nint NativeFieldInfoPtr_colorName;

	private static readonly nint NativeFieldInfoPtr_optionName;

	private static readonly nint NativeFieldInfoPtr_rank;

	private static readonly nint NativeFieldInfoPtr_rankName;

	private static readonly nint NativeFieldInfoPtr_baseValue1;

	private static readonly nint NativeFieldInfoPtr_baseValue2;

	/// <summary>
	/// Handles for the numbered steps. Each of the three groups (value1StepNN, value2StepNN and
	/// rateStepNN) runs from 01 to 11, giving eleven handles per group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value1Step01;

	private static readonly nint NativeFieldInfoPtr_value1Step02;

	private static readonly nint NativeFieldInfoPtr_value1Step03;

	private static readonly nint NativeFieldInfoPtr_value1Step04;

	private static readonly nint NativeFieldInfoPtr_value1Step05;

	private static readonly nint NativeFieldInfoPtr_value1Step06;

	private static readonly nint NativeFieldInfoPtr_value1Step07;

	private static readonly nint NativeFieldInfoPtr_value1Step08;

	private static readonly nint NativeFieldInfoPtr_value1Step09;

	private static readonly nint NativeFieldInfoPtr_value1Step10;

	private static readonly nint NativeFieldInfoPtr_value1Step11;

	private static readonly nint NativeFieldInfoPtr_value2Step01;

	private static readonly nint NativeFieldInfoPtr_value2Step02;

	private static readonly nint NativeFieldInfoPtr_value2Step03;

	private static readonly nint NativeFieldInfoPtr_value2Step04;

	private static readonly nint NativeFieldInfoPtr_value2Step05;

	private static readonly nint NativeFieldInfoPtr_value2Step06;

	private static readonly nint NativeFieldInfoPtr_value2Step07;

	private static readonly nint NativeFieldInfoPtr_value2Step08;

	private static readonly nint NativeFieldInfoPtr_value2Step09;

	private static readonly nint NativeFieldInfoPtr_value2Step10;

	private static readonly nint NativeFieldInfoPtr_value2Step11;

	private static readonly nint NativeFieldInfoPtr_rateStep01;

	private static readonly nint NativeFieldInfoPtr_rateStep02;

	private static readonly nint NativeFieldInfoPtr_rateStep03;

	private static readonly nint NativeFieldInfoPtr_rateStep04;

	private static readonly nint NativeFieldInfoPtr_rateStep05;

	private static readonly nint NativeFieldInfoPtr_rateStep06;

	private static readonly nint NativeFieldInfoPtr_rateStep07;

	private static readonly nint NativeFieldInfoPtr_rateStep08;

	private static readonly nint NativeFieldInfoPtr_rateStep09;

	private static readonly nint NativeFieldInfoPtr_rateStep10;

	private static readonly nint NativeFieldInfoPtr_rateStep11;

	private static readonly nint NativeFieldInfoPtr_memo;

	/// <summary>
	/// Native static method handles, filled by token in the static constructor. Wrappers that call
	/// these methods pass the matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_RuneOptionValue_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_RuneOptionValue_Dictionary_2_Int32_RuneOptionValue_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code. il2cpp_field_static_get_value copies the native static field
	/// into a local bool on every read, so each read sees the current native value and nothing is
	/// cached.
	/// </summary>
	public static unsafe bool isLoaded
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
			return value;
		}
	}

	/// <summary>
	/// The static slot holds a native string pointer. The getter copies that pointer out and
	/// converts it into a new managed string. The setter creates a new native string from the
	/// managed one before storing it, so native code never holds the managed string object itself.
	/// </summary>
	public static unsafe string spreadSheetID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same string conversion in both directions as spreadSheetID, for a second static
	/// string.
	/// </summary>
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

	/// <summary>
	/// A static reference: a zero slot reads as null, and any other pointer is wrapped as a
	/// UnityFileReader through the object pool. Setting null stores a zero pointer.
	/// </summary>
	public static unsafe BraraRo.ZG.UnityFileReader reader
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static int-keyed dictionary that follows the same zero-to-null and pointer-passing pattern
	/// as reader. Changes made through the returned wrapper act on the native dictionary itself,
	/// because the wrapper holds its pointer.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, RuneOptionValue> RuneOptionValueMap
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuneOptionValueMap, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, RuneOptionValue>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RuneOptionValueMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static list of RuneOptionValue with the same access pattern. Assigning a new list replaces
	/// only this static reference; nothing in these accessors keeps the list and RuneOptionValueMap
	/// in step.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<RuneOptionValue> RuneOptionValueList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RuneOptionValueList, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneOptionValue>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RuneOptionValueList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance ints are read and written directly at the object's pointer plus the field offset.
	/// Il2CppObjectBaseToPtrNotNull throws if this wrapper cannot supply a pointer, so no access is
	/// made through a zero base address.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe int optionID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionID)) = value;
		}
	}

	/// <summary>
	/// Another inline int, handled the same way as id and optionID, with no write barrier because
	/// no reference is stored.
	/// </summary>
	public unsafe int color
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	/// <summary>
	/// String fields hold native string pointers. The getter converts the pointer at the offset
	/// into a managed string. The setter builds a new native string and stores it with the GC write
	/// barrier, which a raw pointer store would bypass.
	/// </summary>
	public unsafe string colorName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string optionName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An inline int; the string beside it in rankName is a separate field with its own handle, so
	/// setting one never changes the other.
	/// </summary>
	public unsafe int rank
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
		}
	}

	/// <summary>
	/// Uses the same conversion and barrier-write as colorName; each set allocates a fresh native
	/// string, even if the text is unchanged.
	/// </summary>
	public unsafe string rankName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankName)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Floats are four-byte values stored inline. They are read and written by treating the address
	/// at the field offset as float*, and like the int fields they need no write barrier.
	/// </summary>
	public unsafe float baseValue1
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseValue1));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseValue1)) = value;
		}
	}

	/// <summary>
	/// The second inline float, independent of baseValue1 apart from sharing the same object
	/// pointer.
	/// </summary>
	public unsafe float baseValue2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseValue2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseValue2)) = value;
		}
	}

	/// <summary>
	/// The eleven value1StepNN properties share one pattern and differ only in their field handle.
	/// Each access still asks the runtime for that field's offset.
	/// </summary>
	public unsafe float value1Step01
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step01));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step01)) = value;
		}
	}

	public unsafe float value1Step02
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step02));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step02)) = value;
		}
	}

	public unsafe float value1Step03
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step03));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step03)) = value;
		}
	}

	public unsafe float value1Step04
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step04));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step04)) = value;
		}
	}

	public unsafe float value1Step05
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step05));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step05)) = value;
		}
	}

	public unsafe float value1Step06
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step06));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step06)) = value;
		}
	}

	public unsafe float value1Step07
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step07));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step07)) = value;
		}
	}

	public unsafe float value1Step08
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step08));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step08)) = value;
		}
	}

	public unsafe float value1Step09
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step09));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step09)) = value;
		}
	}

	public unsafe float value1Step10
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step10));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step10)) = value;
		}
	}

	public unsafe float value1Step11
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step11));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1Step11)) = value;
		}
	}

	/// <summary>
	/// The value2StepNN properties mirror value1StepNN field for field, each reaching its own
	/// native float through its own handle.
	/// </summary>
	public unsafe float value2Step01
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step01));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step01)) = value;
		}
	}

	public unsafe float value2Step02
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step02));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step02)) = value;
		}
	}

	public unsafe float value2Step03
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step03));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step03)) = value;
		}
	}

	public unsafe float value2Step04
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step04));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step04)) = value;
		}
	}

	public unsafe float value2Step05
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step05));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step05)) = value;
		}
	}

	public unsafe float value2Step06
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step06));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step06)) = value;
		}
	}

	public unsafe float value2Step07
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step07));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step07)) = value;
		}
	}

	public unsafe float value2Step08
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step08));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step08)) = value;
		}
	}

	public unsafe float value2Step09
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step09));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step09)) = value;
		}
	}

	public unsafe float value2Step10
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step10));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step10)) = value;
		}
	}

	public unsafe float value2Step11
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step11));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2Step11)) = value;
		}
	}

	/// <summary>
	/// The rateStepNN properties follow the same inline float pattern. There are eleven of them,
	/// matching the eleven handles resolved in the static constructor.
	/// </summary>
	public unsafe float rateStep01
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep01));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep01)) = value;
		}
	}

	public unsafe float rateStep02
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep02));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep02)) = value;
		}
	}

	public unsafe float rateStep03
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep03));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep03)) = value;
		}
	}

	public unsafe float rateStep04
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep04));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep04)) = value;
		}
	}

	public unsafe float rateStep05
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep05));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep05)) = value;
		}
	}

	public unsafe float rateStep06
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep06));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep06)) = value;
		}
	}

	public unsafe float rateStep07
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep07));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep07)) = value;
		}
	}

	public unsafe float rateStep08
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep08));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep08)) = value;
		}
	}

	public unsafe float rateStep09
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep09));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep09)) = value;
		}
	}

	public unsafe float rateStep10
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep10));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep10)) = value;
		}
	}

	/// <summary>
	/// The last numbered float; its handle is the final entry of the rateStepNN group in the static
	/// constructor.
	/// </summary>
	public unsafe float rateStep11
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep11));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateStep11)) = value;
		}
	}

	/// <summary>
	/// Uses the same string handling as colorName; it is the last instance field resolved in the
	/// static constructor.
	/// </summary>
	public unsafe string memo
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memo)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_memo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly file name, namespace and type name, and runs its class
	/// initializer before any member is looked up. Field handles are then found by exact native
	/// name, and method handles by token.
	/// </summary>
	static RuneOptionValue()
	{
		Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RuneTable", "RuneOptionValue");
		// Makes sure the native static constructor has run, so that static fields such as isLoaded
		// and RuneOptionValueMap hold their native initial values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr);
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_RuneOptionValueMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "RuneOptionValueMap");
		NativeFieldInfoPtr_RuneOptionValueList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "RuneOptionValueList");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "id");
		NativeFieldInfoPtr_optionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "optionID");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "color");
		NativeFieldInfoPtr_colorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "colorName");
		NativeFieldInfoPtr_optionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "optionName");
		NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rank");
		NativeFieldInfoPtr_rankName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rankName");
		NativeFieldInfoPtr_baseValue1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "baseValue1");
		NativeFieldInfoPtr_baseValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "baseValue2");
		NativeFieldInfoPtr_value1Step01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step01");
		NativeFieldInfoPtr_value1Step02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step02");
		NativeFieldInfoPtr_value1Step03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step03");
		NativeFieldInfoPtr_value1Step04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step04");
		NativeFieldInfoPtr_value1Step05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step05");
		NativeFieldInfoPtr_value1Step06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step06");
		NativeFieldInfoPtr_value1Step07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step07");
		NativeFieldInfoPtr_value1Step08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step08");
		NativeFieldInfoPtr_value1Step09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step09");
		NativeFieldInfoPtr_value1Step10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step10");
		NativeFieldInfoPtr_value1Step11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value1Step11");
		NativeFieldInfoPtr_value2Step01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step01");
		NativeFieldInfoPtr_value2Step02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step02");
		NativeFieldInfoPtr_value2Step03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step03");
		NativeFieldInfoPtr_value2Step04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step04");
		NativeFieldInfoPtr_value2Step05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step05");
		NativeFieldInfoPtr_value2Step06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step06");
		NativeFieldInfoPtr_value2Step07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step07");
		NativeFieldInfoPtr_value2Step08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step08");
		NativeFieldInfoPtr_value2Step09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step09");
		NativeFieldInfoPtr_value2Step10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step10");
		NativeFieldInfoPtr_value2Step11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "value2Step11");
		NativeFieldInfoPtr_rateStep01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep01");
		NativeFieldInfoPtr_rateStep02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep02");
		NativeFieldInfoPtr_rateStep03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep03");
		NativeFieldInfoPtr_rateStep04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep04");
		NativeFieldInfoPtr_rateStep05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep05");
		NativeFieldInfoPtr_rateStep06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep06");
		NativeFieldInfoPtr_rateStep07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep07");
		NativeFieldInfoPtr_rateStep08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep08");
		NativeFieldInfoPtr_rateStep09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep09");
		NativeFieldInfoPtr_rateStep10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep10");
		NativeFieldInfoPtr_rateStep11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "rateStep11");
		NativeFieldInfoPtr_memo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, "memo");
		// Methods are found by metadata token rather than by name, so each handle stays tied to
		// one native method even when overloads share a name.
		NativeMethodInfoPtr_Write_Public_Static_Void_RuneOptionValue_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, 100701451);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_RuneOptionValue_Dictionary_2_Int32_RuneOptionValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, 100701452);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, 100701453);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr, 100701454);
	}

	/// <summary>
	/// A static native call, so IntPtr.Zero is passed as the instance. The RuneOptionValue to write
	/// and the optional completion Action travel as two pointer slots, and leaving onWriteCallback
	/// at its default null sends a zero pointer. Any native exception is rethrown once the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633721, XrefRangeEnd = 633751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Write(RuneOptionValue data, Il2CppSystem.Action onWriteCallback = null)
	{
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_RuneOptionValue_Action_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native RuneOptionValue, wraps it, and then runs the native parameterless
	/// constructor. Whatever that constructor sets up is therefore in place before the caller sees
	/// the object, which the pointer constructor below does not do.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneOptionValue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneOptionValue>.NativeClassPtr))
	{
		void** ptr = null;
		// Calls the native constructor on the freshly allocated object; without this step the
		// object would keep only the zeroed state il2cpp_object_new gives it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a live native RuneOptionValue without running its
	/// constructor. This is the form used when a native pointer is turned into this wrapper type.
	/// </summary>
	public RuneOptionValue(IntPtr pointer)
		: base(pointer)
	{
	}
}
