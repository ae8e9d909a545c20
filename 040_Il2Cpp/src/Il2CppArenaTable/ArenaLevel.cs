/*
 * Exposes a native IL2CPP class and two of its nested types to managed code by pairing cached
 * runtime handles with raw runtime calls. Each static constructor finds its native class, then
 * caches field handles and method handles, and every property or method turns one cached handle
 * into a field access or an il2cpp_runtime_invoke call. Static table state (a loaded flag, two
 * sheet identifiers, a reader, a list and an int-keyed map of rows) goes through static field
 * handles, while level and Exp live at per-object offsets. The nested closure holds a list, map,
 * flag and callback beside HandleTableLoaded, and the nested delegate type hands a list and map to
 * its listeners.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppArenaTable
{
	/// <summary>
	/// Managed view of one native row holding level and Exp, plus static members that reach the
	/// table state shared by all rows; an instance only wraps a native pointer.
	/// </summary>
	public class ArenaLevel : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for a native multicast delegate whose listeners receive a list of ArenaLevel
		/// rows and an int-keyed map of the same type; it can be built from a System.Action and
		/// chained with + and -.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ArenaLevel_Dictionary_2_Int32_ArenaLevel_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ArenaLevel_Dictionary_2_Int32_ArenaLevel_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Runs once before first use of this type: finds the nested class by name under
			/// ArenaLevel's native class, then resolves each method handle by metadata token
			/// against it, so the class pointer must be stored before the token lookups.
			/// </summary>
			static OnLoadedFromGoogleSheets()
			{
				Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702457);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ArenaLevel_Dictionary_2_Int32_ArenaLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702458);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ArenaLevel_Dictionary_2_Int32_ArenaLevel_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702459);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702460);
			}

			/// <summary>
			/// Calls the native delegate's Invoke with the two values meant for its listeners.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<ArenaLevel> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, ArenaLevel> loadedDictionary)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Arguments go as an array of native object pointers in declaration order; the
				// runtime reads two slots for this signature, so list must come before map.
				nint* arguments = stackalloc nint[2]
				{
					IL2CPP.Il2CppObjectBaseToPtr(loadedList),
					IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_ArenaLevel_Dictionary_2_Int32_ArenaLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
				// A non-zero exc is a native exception object; wrapping it in Il2CppException
				// surfaces the native failure to the managed caller instead of letting execution
				// continue.
				if (exc != (IntPtr)0)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Starts the native asynchronous form of Invoke and returns its IAsyncResult, which is
			/// what EndInvoke takes back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<ArenaLevel> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, ArenaLevel> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Four slots in the order the native BeginInvoke expects: list, map, completion
				// callback, then the caller's state object.
				nint* arguments = stackalloc nint[4]
				{
					IL2CPP.Il2CppObjectBaseToPtr(loadedList),
					IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary),
					IL2CPP.Il2CppObjectBaseToPtr(callback),
					IL2CPP.Il2CppObjectBaseToPtr(@object)
				};
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_ArenaLevel_Dictionary_2_Int32_ArenaLevel_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
				if (exc != (IntPtr)0)
				{
					throw new Il2CppException(exc);
				}
				// A zero result means the native call returned null, so null is returned rather
				// than a wrapper; otherwise the pool supplies a wrapper for that pointer.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The single argument is the handle BeginInvoke returned; EndInvoke yields no
				// value here, so only exc is checked.
				nint* arguments = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
				if (exc != (IntPtr)0)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Wraps an existing native delegate at pointer without allocating anything or running
			/// a native constructor.
			/// </summary>
			public OnLoadedFromGoogleSheets(nint pointer)
				: base(pointer)
			{
			}

			public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<ArenaLevel>, Il2CppSystem.Collections.Generic.Dictionary<int, ArenaLevel>> d)
			{
				// DelegateSupport builds a native delegate of this type that calls d, so a managed
				// lambda can be used wherever this delegate type is expected.
				return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
			}

			public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				// Combine joins the invocation lists of a and b; the result comes back typed as
				// the base delegate and is cast to this wrapper.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
			}

			public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				// Remove takes b's invocation list off a: a chain of x then y minus y leaves x,
				// while x minus x leaves nothing and yields null.
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
				// Cast is called on the remainder, so the empty case has to return null before
				// reaching it.
				if ((object)remaining == null)
				{
					return null;
				}
				return remaining.Cast<OnLoadedFromGoogleSheets>();
			}
		}

		/// <summary>
		/// Native object holding state for one load request, in fields named callbackParamList,
		/// callbackParamMap, updateCurrentData and onLoaded, with HandleTableLoaded running against
		/// that object.
		/// </summary>
		[ObfuscatedName("ArenaTable.ArenaLevel+<>c__DisplayClass10_0")]
		public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_callbackParamList;

			private static readonly nint NativeFieldInfoPtr_callbackParamMap;

			private static readonly nint NativeFieldInfoPtr_updateCurrentData;

			private static readonly nint NativeFieldInfoPtr_onLoaded;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_HandleTableLoaded_Internal_Void_GetTableResult_String_0;

			static LoadFromGoogleClosure()
			{
				// Finds the nested class by its native name under ArenaLevel's class and
				// initializes it before any field or method handle is resolved.
				Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
				NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
				NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
				NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
				NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702461);
				NativeMethodInfoPtr_HandleTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702462);
			}

			public unsafe Il2CppSystem.Collections.Generic.List<ArenaLevel> callbackParamList
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field holds an object reference, so the raw pointer is read at this
					// object's address plus the field offset; with an offset of 0x10, for example,
					// the pointer sits 16 bytes past objectPointer.
					nint intPtr = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
					// A zero pointer means the native field is null, so no wrapper is made.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArenaLevel>>(intPtr);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the GC write barrier rather than a plain
					// store so the native collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArenaLevel> callbackParamMap
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArenaLevel>>(intPtr);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool updateCurrentData
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A bool is stored inline, so it is read and written directly at its offset
					// with no barrier or pool lookup.
					return *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
				}
			}

			/// <summary>
			/// Read and written like callbackParamList, but the wrapper type is the native
			/// two-argument Action, not the OnLoadedFromGoogleSheets delegate.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ArenaLevel>, Il2CppSystem.Collections.Generic.Dictionary<int, ArenaLevel>> onLoaded
			{
				get
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<ArenaLevel>, Il2CppSystem.Collections.Generic.Dictionary<int, ArenaLevel>>>(intPtr);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadFromGoogleClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
			{
				// The this(...) chain has already allocated a blank native object of this class;
				// this call runs its native parameterless constructor on it.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != (IntPtr)0)
				{
					throw new Il2CppException(exc);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666628, XrefRangeEnd = 666760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void HandleTableLoaded(Il2Cpp.GetTableResult data, string json)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// data passes as its object pointer, while json is converted to a native string
				// before the call.
				nint* arguments = stackalloc nint[2]
				{
					IL2CPP.Il2CppObjectBaseToPtr(data),
					IL2CPP.ManagedStringToIl2Cpp(json)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleTableLoaded_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
				if (exc != (IntPtr)0)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Wraps an existing closure object at pointer; no native constructor runs.
			/// </summary>
			public LoadFromGoogleClosure(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles for the static table state and the per-row fields, filled in by the static
		/// constructor near the end of the class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isLoaded;

		private static readonly nint NativeFieldInfoPtr_spreadSheetID;

		private static readonly nint NativeFieldInfoPtr_sheetID;

		private static readonly nint NativeFieldInfoPtr_reader;

		private static readonly nint NativeFieldInfoPtr_ArenaLevelMap;

		private static readonly nint NativeFieldInfoPtr_ArenaLevelList;

		private static readonly nint NativeFieldInfoPtr_level;

		private static readonly nint NativeFieldInfoPtr_Exp;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_ArenaLevel_Action_0;

		private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ArenaLevel_Dictionary_2_Int32_ArenaLevel_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only from managed code: the static value is copied into a local bool through the
		/// field handle, so each read is a snapshot of the native flag.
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

		public static unsafe string spreadSheetID
		{
			get
			{
				nint value;
				// Static string fields hold a native string pointer; it is fetched into value and
				// converted to a managed string on every read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts value to a native string and stores its pointer in the static field.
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
				// A zero pointer in the static field is returned as null; otherwise the pool
				// supplies a wrapper for the native reader.
				return (value == 0) ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static int-keyed map of rows shared by every reader of the table; reads and writes go
		/// through the static field handle, with zero returned as null.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ArenaLevel> ArenaLevelMap
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArenaLevelMap, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ArenaLevel>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArenaLevelMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static list of rows, read and written the same way as ArenaLevelMap.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<ArenaLevel> ArenaLevelList
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArenaLevelList, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArenaLevel>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArenaLevelList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int level
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Instance ints are read straight from native memory at this object's address plus
				// the field offset, so each read reflects the current native value.
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
			}
		}

		/// <summary>
		/// Same inline int access as level, through the Exp field's own offset.
		/// </summary>
		public unsafe int Exp
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp));
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666760, XrefRangeEnd = 666790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Write(ArenaLevel data, Il2CppSystem.Action onWriteCallback = null)
		{
			nint* arguments = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(data),
				IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback)
			};
			// No instance exists for a static call, so 0 is passed as the object pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_ArenaLevel_Action_0, (nint)0, (void**)arguments, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArenaLevel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr))
		{
			// The native object is allocated first by the this(...) chain, then its native
			// parameterless constructor runs; an exception there surfaces as Il2CppException.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
		}

		static ArenaLevel()
		{
			// Resolves the native class by assembly, namespace and name, then runs its native
			// class initialization before caching handles; the nested types' static constructors
			// look themselves up under this class pointer.
			Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArenaTable", "ArenaLevel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr);
			NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "isLoaded");
			NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "spreadSheetID");
			NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "sheetID");
			NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "reader");
			NativeFieldInfoPtr_ArenaLevelMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "ArenaLevelMap");
			NativeFieldInfoPtr_ArenaLevelList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "ArenaLevelList");
			NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "level");
			NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, "Exp");
			// Methods are looked up by metadata token under the class pointer stored above, while
			// fields are looked up by name.
			NativeMethodInfoPtr_Write_Public_Static_Void_ArenaLevel_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, 100702452);
			NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_ArenaLevel_Dictionary_2_Int32_ArenaLevel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, 100702453);
			NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, 100702454);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaLevel>.NativeClassPtr, 100702455);
		}

		/// <summary>
		/// Wraps an existing native ArenaLevel at pointer; no native object is created and no
		/// native constructor runs.
		/// </summary>
		public ArenaLevel(nint pointer)
			: base(pointer)
		{
		}
	}
}
