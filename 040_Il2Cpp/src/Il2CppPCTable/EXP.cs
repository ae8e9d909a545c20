/*
 * Wraps a native runtime class in managed types. Each wrapper first looks up native class, field
 * and method handles in a static constructor. Later it either reads and writes object memory at a
 * field's reported offset, or calls a native method through il2cpp_runtime_invoke and rethrows any
 * native exception afterwards. The outer type holds per-row integer and string values plus static
 * collections and loader state. The nested delegate type passes a list and an int-keyed map of
 * rows to callbacks, and the nested closure type keeps a list, a map, a flag and a callback next
 * to its one native method. The nested static constructors find their classes as nested types of
 * the outer class pointer, so that pointer must be set before they run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using BraraRo.ZG;
using Il2Cpp;
using Il2CppPCTable;
using IntPtr = System.IntPtr;

namespace Il2CppPCTable
{
	/// <summary>
	/// Managed view of one native row object. Instance properties read and write its fields in
	/// place in native memory, while static properties go through the runtime's static-field
	/// storage instead of an object address.
	/// </summary>
	public class EXP : Object
	{
		/// <summary>
		/// Delegate wrapper whose Invoke hands a row list and an int-keyed row map to the native
		/// delegate. The operators below bridge managed lambdas and combine or remove entries in
		/// native invocation lists.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : MulticastDelegate
		{
			/// <summary>
			/// Native method handles are set once by the static constructor below and only read
			/// afterwards by the wrapper methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_EXP_Dictionary_2_Int32_EXP_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_EXP_Dictionary_2_Int32_EXP_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static OnLoadedFromGoogleSheets()
			{
				// The delegate class is found as a nested type of the outer class, so it depends
				// on the outer class pointer already being resolved.
				Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EXP>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				// Methods are looked up by token rather than by name, so each constant must match
				// the native method its field is named for; a mismatch would invoke a different
				// method with these argument arrays.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701830);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_EXP_Dictionary_2_Int32_EXP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701831);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_EXP_Dictionary_2_Int32_EXP_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701832);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701833);
			}

			/// <summary>
			/// Wraps an existing native delegate object at the given pointer; no native constructor
			/// runs and nothing new is allocated.
			/// </summary>
			public OnLoadedFromGoogleSheets(nint pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			public unsafe void Invoke(List<EXP> loadedList, Dictionary<int, EXP> loadedDictionary)
			{
				// The receiver must be a live native object and this call throws otherwise,
				// whereas the arguments below use the plain conversion and may be null.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Arguments travel as an array of native pointers in declaration order; its length
				// must equal the native parameter count, here 2, or the callee reads past it.
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				IntPtr exc;
				// A native exception does not unwind through this call; it comes back in exc, and
				// the next line turns it into a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_EXP_Dictionary_2_Int32_EXP_0, self, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IAsyncResult BeginInvoke(List<EXP> loadedList, Dictionary<int, EXP> loadedDictionary, AsyncCallback callback, Object @object)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Four slots in native signature order: the two payload values, then the
				// completion callback, then the caller's state object.
				IntPtr* args = stackalloc IntPtr[4];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_EXP_Dictionary_2_Int32_EXP_AsyncCallback_Object_0, self, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return maps to null; otherwise the object pool supplies a managed wrapper
				// for the native async-result object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(IAsyncResult result)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the async result is passed, and the call returns nothing, so any failure
				// shows up solely through the exception check that follows.
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Lets a managed two-argument lambda be used where this delegate type is expected;
			/// DelegateSupport builds a native delegate that forwards each call to the lambda.
			/// </summary>
			public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<EXP>, Dictionary<int, EXP>> a)
			{
				return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
			}

			public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				// Casts up through MulticastDelegate to the base delegate type so the native
				// Combine can be called, then casts the combined result back; for example, a + b
				// invokes a, then b.
				return MulticastDelegate.Combine((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b).Cast<OnLoadedFromGoogleSheets>();
			}

			public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				// Remove can yield null when nothing remains, as in a - a, so the result is
				// checked before Cast is called on it.
				Il2CppSystem.Delegate obj = MulticastDelegate.Remove((Il2CppSystem.Delegate)(MulticastDelegate)a, (Il2CppSystem.Delegate)(MulticastDelegate)b);
				return (obj != null) ? obj.Cast<OnLoadedFromGoogleSheets>() : null;
			}
		}

		/// <summary>
		/// Stores what one load request carries: a list and a map to pass on, a flag, and a
		/// callback, next to the single native method that runs when a table result arrives.
		/// </summary>
		[ObfuscatedName("PCTable.EXP+<>c__DisplayClass15_0")]
		public sealed class LoadFromGoogleClosure : Object
		{
			/// <summary>
			/// Each field handle gives the runtime-reported offset that the properties below add to
			/// this object's base address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

			private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

			private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

			private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

			static LoadFromGoogleClosure()
			{
				// Looked up under its native nested-type name, which differs from the managed
				// class name used here.
				Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EXP>.NativeClassPtr, "<>c__DisplayClass15_0");
				// Native class initialisation runs before any field or method lookup, so the
				// class's static data is set up before first use.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
				NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
				NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
				NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
				NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701834);
				NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701835);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadFromGoogleClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
			{
				// The chained pointer constructor has already wrapped the freshly allocated
				// object, so the native constructor runs on that same object; without it the
				// fields would keep only their zero defaults.
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the closure's native method with a result object and a text argument, using
			/// this closure as the receiver.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645934, XrefRangeEnd = 646066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnTableLoaded(GetTableResult data, string json)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				// The managed string is converted into a new native string before the call,
				// because the native method takes a native string pointer.
				args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, self, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native closure object at the given pointer without running any
			/// native constructor.
			/// </summary>
			public LoadFromGoogleClosure(nint pointer)
				: base(pointer)
			{
			}

			public unsafe List<EXP> callbackParamList
			{
				get
				{
					// Field address equals the object's base address plus the offset the runtime
					// reports, and the slot there holds a native reference.
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					// A zero reference reads as null; otherwise the pool returns a wrapper for the
					// native list.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<EXP>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier instead of a raw write, so
					// the collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dictionary<int, EXP> callbackParamMap
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, EXP>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool updateCurrentData
			{
				get
				{
					// A bool is a value type, read and written in place at its offset, so neither
					// accessor needs a write barrier.
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
				}
			}

			public unsafe Action<List<EXP>, Dictionary<int, EXP>> onLoaded
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
					IntPtr value = *(IntPtr*)(void*)intPtr;
					// Here Action is the runtime's own delegate type, not System.Action, so the
					// pool wraps a native delegate; a zero slot reads as null.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action<List<EXP>, Dictionary<int, EXP>>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// The first six handles are for static fields, read and written through the runtime's
		/// static-field calls, and the rest are for instance fields, accessed at per-object
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

		private static readonly IntPtr NativeFieldInfoPtr_sheetID;

		private static readonly IntPtr NativeFieldInfoPtr_reader;

		private static readonly IntPtr NativeFieldInfoPtr_EXPMap;

		private static readonly IntPtr NativeFieldInfoPtr_EXPList;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_AccountNeedExp;

		private static readonly IntPtr NativeFieldInfoPtr_AccountAllExp;

		private static readonly IntPtr NativeFieldInfoPtr_AccountLvType;

		private static readonly IntPtr NativeFieldInfoPtr_AccountLvValue;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterNeedExp;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterAllExp;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_EXP_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_EXP_Dictionary_2_Int32_EXP_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe bool isLoaded
		{
			get
			{
				bool value;
				// Copies the static field's bytes into the local; this wrapper has no setter, so
				// the flag can only be read from here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)&value);
				return value;
			}
		}

		public static unsafe string spreadSheetID
		{
			get
			{
				// Reads the native string reference from the static slot, then copies its
				// characters into a new managed string, so later native changes are not seen in
				// the returned value.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*)&value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the value into a new native string and stores that pointer in the
				// static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string sheetID
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*)&value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe UnityFileReader reader
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*)&value);
				// A zero slot reads as null; otherwise the pool returns a wrapper for the native
				// reader object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityFileReader>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Dictionary<int, EXP> EXPMap
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPMap, (void*)&value);
				// Static int-keyed map of rows, the same type the delegate and the closure carry
				// as their second value.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, EXP>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXPMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe List<EXP> EXPList
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPList, (void*)&value);
				// Static list of rows, the same type the delegate and the closure carry as their
				// first value.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<EXP>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXPList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int id
		{
			get
			{
				// Integer fields are read as four bytes at the reported offset of this object, and
				// the setter writes them back directly.
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe int AccountNeedExp
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountNeedExp));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountNeedExp)) = value;
			}
		}

		public unsafe int AccountAllExp
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountAllExp));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountAllExp)) = value;
			}
		}

		public unsafe string AccountLvType
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountLvType));
				// String field: reads the native reference at the offset and copies it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the int fields, a string is a reference, so this store goes through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountLvType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int AccountLvValue
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountLvValue));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccountLvValue)) = value;
			}
		}

		public unsafe int CharacterNeedExp
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterNeedExp));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterNeedExp)) = value;
			}
		}

		public unsafe int CharacterAllExp
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterAllExp));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterAllExp)) = value;
			}
		}

		static EXP()
		{
			// The native class is found by assembly, namespace and class name, and every other
			// handle in this constructor is looked up on this pointer.
			Il2CppClassPointerStore<EXP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PCTable", "EXP");
			// Native class initialisation runs before the static-field handles are used, so reads
			// through them see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EXP>.NativeClassPtr);
			NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "isLoaded");
			NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "spreadSheetID");
			NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "sheetID");
			NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "reader");
			NativeFieldInfoPtr_EXPMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "EXPMap");
			NativeFieldInfoPtr_EXPList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "EXPList");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "id");
			NativeFieldInfoPtr_AccountNeedExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "AccountNeedExp");
			NativeFieldInfoPtr_AccountAllExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "AccountAllExp");
			NativeFieldInfoPtr_AccountLvType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "AccountLvType");
			NativeFieldInfoPtr_AccountLvValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "AccountLvValue");
			NativeFieldInfoPtr_CharacterNeedExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "CharacterNeedExp");
			NativeFieldInfoPtr_CharacterAllExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EXP>.NativeClassPtr, "CharacterAllExp");
			// Method handles for Write, the two load methods and the constructor, looked up by
			// token; each must match its native method as above.
			NativeMethodInfoPtr_Write_Public_Static_Void_EXP_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EXP>.NativeClassPtr, 100701825);
			NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_EXP_Dictionary_2_Int32_EXP_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EXP>.NativeClassPtr, 100701826);
			NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EXP>.NativeClassPtr, 100701827);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EXP>.NativeClassPtr, 100701828);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646066, XrefRangeEnd = 646096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Write(EXP data, Action onWriteCallback = null)
		{
			IntPtr* args = stackalloc IntPtr[2];
			// Both arguments use the plain conversion, so either may be null and then travels as a
			// zero pointer; onWriteCallback defaults to null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			IntPtr exc;
			// IntPtr.Zero as the receiver marks a static native method, which has no instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_EXP_Action_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EXP()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EXP>.NativeClassPtr))
		{
			// Allocation has already happened in the chained pointer constructor, and here the
			// native parameterless constructor initialises that object.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native row object at the given pointer, so no allocation or native
		/// constructor runs.
		/// </summary>
		public EXP(nint pointer)
			: base(pointer)
		{
		}
	}
}
