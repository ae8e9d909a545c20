/*
 * Gives managed code typed access to one native IL2CPP class, its two nested types, and the static
 * and instance fields of its row objects. Each static constructor first resolves a native class
 * pointer. It then looks up field handles by name and method handles by metadata token, and stores
 * them in static readonly fields that every accessor and call reads afterwards. Instance
 * properties add a field's offset to the object's native pointer and read or write memory there.
 * Static properties go through the runtime's static field get and set functions. Method wrappers
 * pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and turn any
 * native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppHuntingTable;

/// <summary>
/// Proxy for the native class: each instance wraps one native object holding an id, eleven
/// string/int/int reward groups and a final pair, while the static members share one list, one
/// int-keyed map, two sheet strings, a reader and a loaded flag.
/// </summary>
public class Hunting2409 : Object
{
	/// <summary>
	/// Proxy for a native delegate type whose invocation takes the list and the map of rows; its
	/// three invoke methods forward to native methods resolved in the static constructor below, and
	/// the operators let managed delegates be converted, combined and removed.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
	{
		static OnLoadedFromGoogleSheets()
		{
			// The nested type is looked up inside the outer class pointer, so that pointer has to
			// be set before this lookup can find anything.
			Il2CppClassPointerStore<Hunting2409.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Handles are resolved by metadata token within the nested class, so each token binds
			// one of the static fields below to one specific native method of the delegate.
			Hunting2409.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702314L);
			Hunting2409.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2409_Dictionary_2_Int32_Hunting2409_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702315L);
			Hunting2409.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2409_Dictionary_2_Int32_Hunting2409_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702316L);
			Hunting2409.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702317L);
		}

		/// <summary>
		/// Calls the native Invoke synchronously on this delegate with the two arguments and
		/// returns after it finishes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(List<Hunting2409> loadedList, Dictionary<int, Hunting2409> loadedDictionary)
		{
			// The NotNull conversion is used for the target because an instance call needs a live
			// native object, while the arguments use the plain conversion so a null list or map
			// goes across as a zero pointer.
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot per parameter in declaration order; on a 64-bit process two slots
			// take 16 bytes, and the native side reads them as a void** argument array.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			nint exception;
			// Invoke returns void, so the boxed return pointer from the runtime is ignored and
			// only the exception out value matters.
			IL2CPP.il2cpp_runtime_invoke(Hunting2409.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2409_Dictionary_2_Int32_Hunting2409_0, target, (void**)args, out exception);
			// A non-zero exception pointer is raised here as a managed exception, so a native
			// failure surfaces at the caller rather than being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Starts the native asynchronous invocation and returns the native IAsyncResult; EndInvoke
		/// takes that result back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IAsyncResult BeginInvoke(List<Hunting2409> loadedList, Dictionary<int, Hunting2409> loadedDictionary, AsyncCallback callback, Object @object)
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Four slots: the list, the map, the completion callback and the state object, in the
			// order the native signature expects.
			nint* args = stackalloc nint[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// Callback and state may be null; they are then passed as zero pointers.
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint exception;
			nint asyncResult = IL2CPP.il2cpp_runtime_invoke(Hunting2409.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2409_Dictionary_2_Int32_Hunting2409_AsyncCallback_Object_0, target, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return maps to null; otherwise the pointer is wrapped as a managed
			// IAsyncResult proxy through the object pool.
			return asyncResult == 0 ? null : Il2CppObjectPool.Get<IAsyncResult>(asyncResult);
		}

		/// <summary>
		/// Completes an invocation started by BeginInvoke by handing its result back to the native
		/// EndInvoke.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// Passing a null result sends a zero pointer to the native EndInvoke.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(Hunting2409.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, target, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native delegate without allocating anything; the object pool and the
		/// conversion and operator methods below produce instances through this path.
		/// </summary>
		public OnLoadedFromGoogleSheets(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed System.Action with the same two parameters into a native delegate of
		/// this type, so native code can call back into the managed lambda.
		/// </summary>
		public static implicit operator Hunting2409.OnLoadedFromGoogleSheets(System.Action<List<Hunting2409>, Dictionary<int, Hunting2409>> a)
		{
			return DelegateSupport.ConvertDelegate<Hunting2409.OnLoadedFromGoogleSheets>(a);
		}

		public static Hunting2409.OnLoadedFromGoogleSheets operator +(Hunting2409.OnLoadedFromGoogleSheets a, Hunting2409.OnLoadedFromGoogleSheets b)
		{
			// Combines the two invocation lists with the runtime's Delegate.Combine and casts the
			// combined delegate back to this proxy type.
			return Delegate.Combine(a, b).Cast<Hunting2409.OnLoadedFromGoogleSheets>();
		}

		public static Hunting2409.OnLoadedFromGoogleSheets operator -(Hunting2409.OnLoadedFromGoogleSheets a, Hunting2409.OnLoadedFromGoogleSheets b)
		{
			// Removes b's invocation list from a; the result can be null, for example when b was
			// a's only target.
			Delegate remaining = Delegate.Remove(a, b);
			// A null result is passed through as null instead of being cast, because casting a
			// null delegate has no object to wrap.
			return (object)remaining == null ? null : remaining.Cast<Hunting2409.OnLoadedFromGoogleSheets>();
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Each handle is written once in the static constructor and then read by every call to the
		/// matching method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Hunting2409_Dictionary_2_Int32_Hunting2409_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Hunting2409_Dictionary_2_Int32_Hunting2409_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Proxy for a native nested object with four fields (a list, a map, a flag and a callback) and
	/// one method that takes a table result and a JSON string; the static constructor finds it
	/// under the nested-type name given in the attribute.
	/// </summary>
	[ObfuscatedName("HuntingTable.Hunting2409+<>c__DisplayClass44_0")]
	public sealed class LoadFromGoogleClosure : Object
	{
		static LoadFromGoogleClosure()
		{
			// Like the delegate above, this nested type is found through the outer class pointer.
			Il2CppClassPointerStore<Hunting2409.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "<>c__DisplayClass44_0");
			// Runs the native class initializer before any field handle is used, so static state
			// on the native side is ready when these accessors first run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hunting2409.LoadFromGoogleClosure>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			Hunting2409.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409.LoadFromGoogleClosure>.NativeClassPtr, 100702318L);
			// Handle of the native method that OnTableLoaded invokes with the loaded table result
			// and its JSON text.
			Hunting2409.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409.LoadFromGoogleClosure>.NativeClassPtr, 100702319L);
		}

		/// <summary>
		/// Invokes the native closure method with a table result object and a JSON string on this
		/// closure instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661906, XrefRangeEnd = 662038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The managed string is converted into a new native string before the call; a managed
			// null goes across as whatever that conversion yields for null.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(Hunting2409.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, target, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public LoadFromGoogleClosure(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The list field of the closure, read and written through its native offset.
		/// </summary>
		public unsafe List<Hunting2409> callbackParamList
		{
			get
			{
				// Address is object pointer plus field offset: with a pointer of 0x1000 and an
				// offset of 0x10, the reference is read from 0x1010. The offset is fetched from
				// the handle on every access.
				nint value = *(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList)) + (byte*)((Object)this).Pointer);
				// A zero reference returns null; otherwise the native list is wrapped as a managed
				// proxy from the pool.
				return value == 0 ? null : Il2CppObjectPool.Get<List<Hunting2409>>(value);
			}
			set
			{
				nint pointer = ((Object)this).Pointer;
				// Reference fields are stored through the GC write barrier so the native collector
				// records that this object now points to the new value; a plain memory write would
				// skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<int, Hunting2409> callbackParamMap
		{
			get
			{
				nint value = *(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap)) + (byte*)((Object)this).Pointer);
				// Same null rule as the list: a zero map reference becomes null.
				return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Hunting2409>>(value);
			}
			set
			{
				nint pointer = ((Object)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool flag field of the closure; it holds a value rather than a reference.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				return *(bool*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) + (byte*)((Object)this).Pointer);
			}
			// A bool is a plain value, not a reference, so it is written straight into memory
			// without a write barrier.
			set
			{
				*(bool*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) + (byte*)((Object)this).Pointer) = value;
			}
		}

		/// <summary>
		/// Unlike the conversion on the delegate above, this Action resolves to the Il2CppSystem
		/// generic Action because of the using directives, so it is a native delegate proxy rather
		/// than a System.Action.
		/// </summary>
		public unsafe Action<List<Hunting2409>, Dictionary<int, Hunting2409>> onLoaded
		{
			get
			{
				nint value = *(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded)) + (byte*)((Object)this).Pointer);
				return value == 0 ? null : Il2CppObjectPool.Get<Action<List<Hunting2409>, Dictionary<int, Hunting2409>>>(value);
			}
			set
			{
				nint pointer = ((Object)this).Pointer;
				// Stores the delegate reference through the write barrier, like the other
				// reference fields; a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hunting2409.LoadFromGoogleClosure>.NativeClassPtr))
		{
			nint exception;
			// Then the native parameterless constructor runs on that object; it takes no
			// arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(Hunting2409.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeFieldInfoPtr_callbackParamList;

		private static readonly nint NativeFieldInfoPtr_callbackParamMap;

		private static readonly nint NativeFieldInfoPtr_updateCurrentData;

		private static readonly nint NativeFieldInfoPtr_onLoaded;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
	}

	/// <summary>
	/// Runs once before any member of this proxy is used and fills every native handle the
	/// accessors and method wrappers below depend on.
	/// </summary>
	static Hunting2409()
	{
		// The class is found by assembly file, namespace and class name; every later lookup in
		// this constructor searches inside this pointer.
		Il2CppClassPointerStore<Hunting2409>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HuntingTable", "Hunting2409");
		// Native static initialization must run before the static field getters and setters touch
		// the class's static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr);
		// Handles for both static and instance fields come from the same by-name lookup; whether a
		// field is static only shows in how its property uses the handle.
		Hunting2409.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "isLoaded");
		Hunting2409.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "spreadSheetID");
		Hunting2409.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "sheetID");
		Hunting2409.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "reader");
		Hunting2409.NativeFieldInfoPtr_Hunting2409Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "Hunting2409Map");
		Hunting2409.NativeFieldInfoPtr_Hunting2409List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "Hunting2409List");
		Hunting2409.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "id");
		Hunting2409.NativeFieldInfoPtr_FirstReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FirstReward");
		Hunting2409.NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FirstValue");
		Hunting2409.NativeFieldInfoPtr_FirstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FirstCount");
		Hunting2409.NativeFieldInfoPtr_SecondReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "SecondReward");
		Hunting2409.NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "SecondValue");
		Hunting2409.NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "SecondCount");
		Hunting2409.NativeFieldInfoPtr_ThirdReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "ThirdReward");
		Hunting2409.NativeFieldInfoPtr_ThirdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "ThirdValue");
		Hunting2409.NativeFieldInfoPtr_ThirdCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "ThirdCount");
		Hunting2409.NativeFieldInfoPtr_LoopReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "LoopReward");
		Hunting2409.NativeFieldInfoPtr_LoopValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "LoopValue");
		Hunting2409.NativeFieldInfoPtr_LoopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "LoopCount");
		Hunting2409.NativeFieldInfoPtr_FourthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FourthReward");
		Hunting2409.NativeFieldInfoPtr_FourthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FourthValue");
		Hunting2409.NativeFieldInfoPtr_FourthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FourthCount");
		Hunting2409.NativeFieldInfoPtr_FifthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FifthReward");
		Hunting2409.NativeFieldInfoPtr_FifthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FifthValue");
		Hunting2409.NativeFieldInfoPtr_FifthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FifthCount");
		Hunting2409.NativeFieldInfoPtr_SixthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "SixthReward");
		Hunting2409.NativeFieldInfoPtr_SixthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "SixthValue");
		Hunting2409.NativeFieldInfoPtr_SixthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "SixthCount");
		Hunting2409.NativeFieldInfoPtr_SeventhReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "SeventhReward");
		Hunting2409.NativeFieldInfoPtr_SeventhValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "SeventhValue");
		Hunting2409.NativeFieldInfoPtr_SeventhCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "SeventhCount");
		Hunting2409.NativeFieldInfoPtr_EighthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "EighthReward");
		Hunting2409.NativeFieldInfoPtr_EighthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "EighthValue");
		Hunting2409.NativeFieldInfoPtr_EighthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "EighthCount");
		Hunting2409.NativeFieldInfoPtr_NinthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "NinthReward");
		Hunting2409.NativeFieldInfoPtr_NinthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "NinthValue");
		Hunting2409.NativeFieldInfoPtr_NinthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "NinthCount");
		Hunting2409.NativeFieldInfoPtr_TenthReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "TenthReward");
		Hunting2409.NativeFieldInfoPtr_TenthValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "TenthValue");
		Hunting2409.NativeFieldInfoPtr_TenthCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "TenthCount");
		Hunting2409.NativeFieldInfoPtr_FinalRewardRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FinalRewardRound");
		Hunting2409.NativeFieldInfoPtr_FinalRewardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, "FinalRewardID");
		// Method handles are resolved by metadata token, binding each static field below to one
		// native method of the class.
		Hunting2409.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2409_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, 100702309L);
		Hunting2409.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2409_Dictionary_2_Int32_Hunting2409_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, 100702310L);
		Hunting2409.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, 100702311L);
		Hunting2409.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr, 100702312L);
	}

	/// <summary>
	/// Calls the native static Write with one row object and an optional completion callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662038, XrefRangeEnd = 662068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Write(Hunting2409 data, Action onWriteCallback = null)
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		nint exception;
		// Zero is passed as the target because the native method is static and has no instance.
		IL2CPP.il2cpp_runtime_invoke(Hunting2409.NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2409_Action_0, 0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native row object and runs its native parameterless constructor, in that
	/// order, so the proxy wraps a constructed object.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Hunting2409() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hunting2409>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Hunting2409.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native row object without allocating or constructing anything.
	/// </summary>
	public Hunting2409(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only here: the native static bool is copied into a local by the runtime and returned,
	/// and no setter is exposed.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool result;
			// The runtime copies the field's bytes into the address given, so the local has to
			// match the field's size; a bool field fills the bool local.
			IL2CPP.il2cpp_field_static_get_value(Hunting2409.NativeFieldInfoPtr_isLoaded, &result);
			return result;
		}
	}

	/// <summary>
	/// Static string holding a spreadsheet identifier; each read converts the stored native string
	/// into a new managed string.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(Hunting2409.NativeFieldInfoPtr_spreadSheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter allocates a new native string from the managed value and stores its
			// pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(Hunting2409.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string sheetID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(Hunting2409.NativeFieldInfoPtr_sheetID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Hunting2409.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reader reference shared by every instance of the class.
	/// </summary>
	public unsafe static UnityFileReader reader
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(Hunting2409.NativeFieldInfoPtr_reader, &intPtr);
			// A zero pointer means the static field is unset, and the getter then returns null
			// instead of wrapping nothing.
			bool flag = intPtr != 0;
			UnityFileReader result;
			if (flag)
			{
				result = Il2CppObjectPool.Get<UnityFileReader>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Static reference fields are written through the runtime's static set function, not
			// through the instance write barrier the reference properties use.
			IL2CPP.il2cpp_field_static_set_value(Hunting2409.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static map from an int key to row objects; all instances and callers share the same native
	/// dictionary.
	/// </summary>
	public unsafe static Dictionary<int, Hunting2409> Hunting2409Map
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(Hunting2409.NativeFieldInfoPtr_Hunting2409Map, &intPtr);
			bool flag = intPtr != 0;
			Dictionary<int, Hunting2409> result;
			if (flag)
			{
				result = Il2CppObjectPool.Get<Dictionary<int, Hunting2409>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Hunting2409.NativeFieldInfoPtr_Hunting2409Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of row objects; the delegate and the closure above carry a list and a map of the
	/// same types.
	/// </summary>
	public unsafe static List<Hunting2409> Hunting2409List
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(Hunting2409.NativeFieldInfoPtr_Hunting2409List, &intPtr);
			bool flag = intPtr != 0;
			List<Hunting2409> result;
			if (flag)
			{
				result = Il2CppObjectPool.Get<List<Hunting2409>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Hunting2409.NativeFieldInfoPtr_Hunting2409List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The row's int id, read and written in place at its native offset.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_id)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_id)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Each reward slot is a group of three fields: a string reward plus int value and count. The
	/// getter builds a fresh managed string on every read, so changes to the returned string do not
	/// reach the native object.
	/// </summary>
	public unsafe string FirstReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FirstReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			// The new native string is stored through the write barrier because a string field is
			// a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FirstReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int fields are values, so reads and writes go straight to memory at the field's offset with
	/// no barrier.
	/// </summary>
	public unsafe int FirstValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FirstValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FirstValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int FirstCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FirstCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FirstCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// The second group follows the same layout as the first: a string reward with int value and
	/// count.
	/// </summary>
	public unsafe string SecondReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SecondReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SecondReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int SecondValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SecondValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SecondValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int SecondCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SecondCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SecondCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Third group, with the same string/int/int accessors.
	/// </summary>
	public unsafe string ThirdReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_ThirdReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_ThirdReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ThirdValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_ThirdValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_ThirdValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int ThirdCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_ThirdCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_ThirdCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// The Loop group has the same three-field shape as the numbered groups and sits between the
	/// third and fourth groups in this class.
	/// </summary>
	public unsafe string LoopReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_LoopReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_LoopReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int LoopValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_LoopValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_LoopValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int LoopCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_LoopCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_LoopCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Fourth group; this and the groups up to the tenth repeat the same accessor pattern.
	/// </summary>
	public unsafe string FourthReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FourthReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FourthReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int FourthValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FourthValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FourthValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int FourthCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FourthCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FourthCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Fifth group, string reward with int value and count.
	/// </summary>
	public unsafe string FifthReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FifthReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FifthReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int FifthValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FifthValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FifthValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int FifthCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FifthCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FifthCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Sixth group, same string/int/int shape.
	/// </summary>
	public unsafe string SixthReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SixthReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SixthReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int SixthValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SixthValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SixthValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int SixthCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SixthCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SixthCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Seventh group, same accessor pattern.
	/// </summary>
	public unsafe string SeventhReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SeventhReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SeventhReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int SeventhValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SeventhValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SeventhValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int SeventhCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SeventhCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_SeventhCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Eighth group, same accessor pattern.
	/// </summary>
	public unsafe string EighthReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_EighthReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_EighthReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int EighthValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_EighthValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_EighthValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int EighthCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_EighthCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_EighthCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Ninth group, same accessor pattern.
	/// </summary>
	public unsafe string NinthReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_NinthReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_NinthReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int NinthValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_NinthValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_NinthValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int NinthCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_NinthCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_NinthCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Tenth and last numbered group, with the same accessor pattern.
	/// </summary>
	public unsafe string TenthReward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_TenthReward)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_TenthReward))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int TenthValue
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_TenthValue)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_TenthValue)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	public unsafe int TenthCount
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_TenthCount)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_TenthCount)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Stored as a string rather than an int, so it is read and written like the reward strings,
	/// including the write barrier on set.
	/// </summary>
	public unsafe string FinalRewardRound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FinalRewardRound)) + (byte*)((Object)this).Pointer));
		}
		set
		{
			nint pointer = ((Object)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FinalRewardRound))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field read and written in place like id.
	/// </summary>
	public unsafe int FinalRewardID
	{
		get
		{
			return *(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FinalRewardID)) + (byte*)((Object)this).Pointer);
		}
		set
		{
			*(int*)((long)((ulong)IL2CPP.il2cpp_field_get_offset(Hunting2409.NativeFieldInfoPtr_FinalRewardID)) + (byte*)((Object)this).Pointer) = value;
		}
	}

	/// <summary>
	/// Each handle below is written once by the static constructor and then read on every access to
	/// its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isLoaded;

	private static readonly nint NativeFieldInfoPtr_spreadSheetID;

	private static readonly nint NativeFieldInfoPtr_sheetID;

	private static readonly nint NativeFieldInfoPtr_reader;

	private static readonly nint NativeFieldInfoPtr_Hunting2409Map;

	private static readonly nint NativeFieldInfoPtr_Hunting2409List;

	/// <summary>
	/// Instance field handles start here; the properties turn them into byte offsets inside each
	/// native row object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_FirstReward;

	private static readonly nint NativeFieldInfoPtr_FirstValue;

	private static readonly nint NativeFieldInfoPtr_FirstCount;

	private static readonly nint NativeFieldInfoPtr_SecondReward;

	private static readonly nint NativeFieldInfoPtr_SecondValue;

	private static readonly nint NativeFieldInfoPtr_SecondCount;

	private static readonly nint NativeFieldInfoPtr_ThirdReward;

	private static readonly nint NativeFieldInfoPtr_ThirdValue;

	private static readonly nint NativeFieldInfoPtr_ThirdCount;

	private static readonly nint NativeFieldInfoPtr_LoopReward;

	private static readonly nint NativeFieldInfoPtr_LoopValue;

	private static readonly nint NativeFieldInfoPtr_LoopCount;

	private static readonly nint NativeFieldInfoPtr_FourthReward;

	private static readonly nint NativeFieldInfoPtr_FourthValue;

	private static readonly nint NativeFieldInfoPtr_FourthCount;

	private static readonly nint NativeFieldInfoPtr_FifthReward;

	private static readonly nint NativeFieldInfoPtr_FifthValue;

	private static readonly nint NativeFieldInfoPtr_FifthCount;

	private static readonly nint NativeFieldInfoPtr_SixthReward;

	private static readonly nint NativeFieldInfoPtr_SixthValue;

	private static readonly nint NativeFieldInfoPtr_SixthCount;

	private static readonly nint NativeFieldInfoPtr_SeventhReward;

	private static readonly nint NativeFieldInfoPtr_SeventhValue;

	private static readonly nint NativeFieldInfoPtr_SeventhCount;

	private static readonly nint NativeFieldInfoPtr_EighthReward;

	private static readonly nint NativeFieldInfoPtr_EighthValue;

	private static readonly nint NativeFieldInfoPtr_EighthCount;

	private static readonly nint NativeFieldInfoPtr_NinthReward;

	private static readonly nint NativeFieldInfoPtr_NinthValue;

	private static readonly nint NativeFieldInfoPtr_NinthCount;

	private static readonly nint NativeFieldInfoPtr_TenthReward;

	private static readonly nint NativeFieldInfoPtr_TenthValue;

	private static readonly nint NativeFieldInfoPtr_TenthCount;

	private static readonly nint NativeFieldInfoPtr_FinalRewardRound;

	private static readonly nint NativeFieldInfoPtr_FinalRewardID;

	/// <summary>
	/// Method handles follow; Write and the parameterless constructor read theirs in the wrappers
	/// above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Hunting2409_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Hunting2409_Dictionary_2_Int32_Hunting2409_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Used by the parameterless constructor to run the native constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
