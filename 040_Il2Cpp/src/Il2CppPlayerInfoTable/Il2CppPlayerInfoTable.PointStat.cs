/*
 * Gives managed code access to a native IL2CPP class: its class-wide table state, the id and value
 * of each row object, and a native static method and constructor. The static constructor runs
 * before any member is used. It resolves the native class, runs the class's own static
 * initialiser, and caches one handle for each field and method. Static properties copy values in
 * and out of class-wide slots. Instance properties read and write memory at each field's offset
 * inside the native object. Methods pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Two nested
 * wrappers cover a delegate that receives the loaded list and dictionary, and a native object that
 * holds callback state together with its OnTableLoaded handler.
 */
namespace Il2CppPlayerInfoTable {
	// Namespace: PlayerInfoTable
	public unsafe class PointStat : Il2CppSystem.Object {
		/// <summary>
		/// Field handles, filled in once by the static constructor and never changed. The static
		/// properties pass these handles directly to the static get/set calls. The instance
		/// properties use them only to ask for the field's byte offset inside an object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isLoaded;
		private static readonly nint NativeFieldInfoPtr_spreadSheetID;
		private static readonly nint NativeFieldInfoPtr_sheetID;
		private static readonly nint NativeFieldInfoPtr_reader;
		private static readonly nint NativeFieldInfoPtr_PointStatMap;
		private static readonly nint NativeFieldInfoPtr_PointStatList;
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeFieldInfoPtr_value;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor and later passed to
		/// il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_PointStat_Action_0;
		private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_PointStat_Dictionary_2_String_PointStat_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Order matters here. The class pointer must be stored first, because every field and
		/// method lookup below reads it back from Il2CppClassPointerStore.
		/// il2cpp_runtime_class_init runs the native class's static initialiser, so static fields
		/// read later hold initialised values.
		/// </summary>
		static PointStat() {
			// Finds the native class by assembly file, namespace and class name, and publishes it
			// so other wrappers and the object pool can use it for this type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerInfoTable", "PointStat");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr);
			// Fields are looked up by name. The string must match the native field name exactly,
			// not the name of the managed property.
			NativeFieldInfoPtr_isLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "isLoaded");
			NativeFieldInfoPtr_spreadSheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "spreadSheetID");
			NativeFieldInfoPtr_sheetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "sheetID");
			NativeFieldInfoPtr_reader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "reader");
			NativeFieldInfoPtr_PointStatMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "PointStatMap");
			NativeFieldInfoPtr_PointStatList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "PointStatList");
			NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "id");
			NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "value");
			// Methods are looked up by token rather than by name, so each handle binds to exactly
			// one method whatever overloads exist.
			NativeMethodInfoPtr_Write_Public_Static_Void_PointStat_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, 100701737);
			NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_PointStat_Dictionary_2_String_PointStat_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, 100701738);
			NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, 100701739);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, 100701740);
		}
		
		/// <summary>
		/// Read-only flag. No setter is exposed, so managed code can only observe it.
		/// </summary>
		public static bool isLoaded {
			get {
				bool __result;
				// il2cpp_field_static_get_value copies the field's raw bytes into the local. The
				// local's type must match the native field's size, which is one byte for a bool.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)(&__result));
				return __result;
			}
		}
		
		/// <summary>
		/// Class-wide string slot. The getter turns the stored native string pointer into a managed
		/// string. The setter builds a native string from the managed value and stores its pointer.
		/// </summary>
		public static string spreadSheetID {
			get {
				System.IntPtr __result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*)(&__result));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Same string pattern as spreadSheetID, applied to the second class-wide identifier.
		/// </summary>
		public static string sheetID {
			get {
				System.IntPtr __result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*)(&__result));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Class-wide object reference. A zero pointer is returned as null. Any other pointer is
		/// handed to Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
		/// </summary>
		public static BraraRo.ZG.UnityFileReader reader {
			get {
				System.IntPtr __result_pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*)(&__result_pointer));
				// For a reference-type field the unboxed pointer is the same value as the raw one.
				// The zero check below keeps a null native reference from reaching the pool.
				System.IntPtr __result_pointer_unboxed = __result_pointer;
				BraraRo.ZG.UnityFileReader __result;
				if (__result_pointer_unboxed == System.IntPtr.Zero) __result = null;
				else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(__result_pointer_unboxed);
				return __result;
			}
			set {
				// Stores the native pointer behind the wrapper, so the native slot points at the
				// same object the caller passed in.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Class-wide dictionary of rows keyed by string. Every caller reads the same native
		/// instance. Assigning to it replaces the reference for all readers and does not merge
		/// entries.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat> PointStatMap {
			get {
				System.IntPtr __result_pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointStatMap, (void*)(&__result_pointer));
				System.IntPtr __result_pointer_unboxed = __result_pointer;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat> __result;
				if (__result_pointer_unboxed == System.IntPtr.Zero) __result = null;
				else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat>>(__result_pointer_unboxed);
				return __result;
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointStatMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Class-wide list of rows, shared in the same way as PointStatMap. The getter maps a zero
		/// pointer to null.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat> PointStatList {
			get {
				System.IntPtr __result_pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointStatList, (void*)(&__result_pointer));
				System.IntPtr __result_pointer_unboxed = __result_pointer;
				Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat> __result;
				if (__result_pointer_unboxed == System.IntPtr.Zero) __result = null;
				else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat>>(__result_pointer_unboxed);
				return __result;
			}
			set {
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointStatList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Per-object string field. Its address is the native object pointer plus the offset from
		/// il2cpp_field_get_offset. For example, with an object at 0x1000 and an offset of 0x10,
		/// the string pointer is read from 0x1010.
		/// </summary>
		public string id {
			get {
				System.IntPtr __fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__fieldValue);
			}
			set {
				System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string pointer is stored through il2cpp_gc_wbarrier_set_field, so the
				// garbage collector sees the new reference. A plain pointer write would skip that
				// barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Per-object float. It holds no reference, so both the getter and the setter touch the
		/// four bytes at the field offset directly, with no write barrier.
		/// </summary>
		public float value {
			get {
				return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			}
			set {
				*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
			}
		}
		
		/// <summary>
		/// Calls the native static Write with a row object and an optional callback. The instance
		/// argument is IntPtr.Zero because the native method is static. The return value is
		/// ignored, since the method returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 0,
			RefRangeEnd = 0,
			XrefRangeStart = 643162,
			XrefRangeEnd = 643192,
			MetadataInitTokenRva = 0x0,
			MetadataInitFlagRva = 0x0
		)]
		public static void Write(Il2CppPlayerInfoTable.PointStat data, Il2CppSystem.Action? onWriteCallback = null) {
			System.IntPtr __exception;
			// The slots must follow the native parameter order: the row first, then the callback.
			// Swapping them would pass objects of the wrong type to the native code.
			void** __args = stackalloc void*[2];
			*__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			System.IntPtr ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_PointStat_Action_0, System.IntPtr.Zero, (void**)__args, out __exception);
			// A non-zero exception pointer from the invoke is turned into a managed exception and
			// thrown here, so a native failure does not pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Creates a new native object. The chained pointer constructor allocates it with
		/// il2cpp_object_new, and the body then runs the native parameterless constructor on it.
		/// Allocation alone does not run the native constructor body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
			RefRangeStart = 46,
			RefRangeEnd = 3555,
			XrefRangeStart = 46,
			XrefRangeEnd = 3555,
			MetadataInitTokenRva = 0x0,
			MetadataInitFlagRva = 0x0
		)]
		public PointStat() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr)) {
			System.IntPtr __exception;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** __args = null;
			System.IntPtr ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// other constructor uses it after allocating.
		/// </summary>
		public PointStat(System.IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Managed wrapper for a native delegate type whose target receives the loaded list and the
		/// loaded dictionary.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method handles for this delegate type, resolved by token in the static constructor
			/// below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PointStat_Dictionary_2_String_PointStat_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PointStat_Dictionary_2_String_PointStat_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			
			static OnLoadedFromGoogleSheets() {
				// Finds the delegate type as a type nested inside PointStat's native class, using
				// the name given here.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.OnLoadedFromGoogleSheets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701742);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PointStat_Dictionary_2_String_PointStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701743);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PointStat_Dictionary_2_String_PointStat_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701744);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701745);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public void Invoke(Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat> loadedDictionary) {
				// Called only for its check on this. The result is thrown away and fetched again
				// for the invoke below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				// Two slots in native parameter order: the list, then the dictionary.
				void** __args = stackalloc void*[2];
				*__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				*(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				// Runs the native Invoke on this delegate instance. Exceptions raised by the
				// target come back through __exception and are rethrown on the next line.
				System.IntPtr ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PointStat_Dictionary_2_String_PointStat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
				RefRangeStart = 0,
				RefRangeEnd = 0,
				XrefRangeStart = 0,
				XrefRangeEnd = 0,
				MetadataInitTokenRva = 0x0,
				MetadataInitFlagRva = 0x0
			)]
			public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat> loadedList, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat> loadedDictionary, Il2CppSystem.AsyncCallback? callback, Il2CppSystem.Object? @object) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				void** __args = stackalloc void*[4];
				*__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				*(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				*(__args + 2) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(__args + 3) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
				System.IntPtr ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PointStat_Dictionary_2_String_PointStat_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
				// A zero result pointer is returned as null. Any other pointer is wrapped as
				// IAsyncResult through the object pool.
				System.IntPtr __result_pointer = ___methodPtr;
				Il2CppSystem.IAsyncResult? __result;
				if (___methodPtr == System.IntPtr.Zero) __result = null;
				else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result_pointer);
				return __result;
			}
			
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
				RefRangeStart = 35269,
				RefRangeEnd = 35271,
				XrefRangeStart = 35269,
				XrefRangeEnd = 35271,
				MetadataInitTokenRva = 0x0,
				MetadataInitFlagRva = 0x0
			)]
			public void EndInvoke(Il2CppSystem.IAsyncResult result) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				void** __args = stackalloc void*[1];
				*__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
				System.IntPtr ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Wraps an existing native delegate instance. The conversion and Cast calls below rely
			/// on this to build wrappers.
			/// </summary>
			public OnLoadedFromGoogleSheets(System.IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Lets a managed Action with matching parameters be used wherever this delegate type
			/// is expected. DelegateSupport.ConvertDelegate builds a native delegate that calls
			/// back into the managed one.
			/// </summary>
			public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat>, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat>> d) {
				return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppPlayerInfoTable.PointStat.OnLoadedFromGoogleSheets>(d);
			}
			
			public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b) {
				// Combines the two delegates with the native Delegate.Combine, then casts the
				// result back to this wrapper type.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppPlayerInfoTable.PointStat.OnLoadedFromGoogleSheets>();
			}
			
			public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b) {
				// Delegate.Remove can return null, for example when the last handler is removed.
				// The ternary then returns null and keeps Cast from being called on a null
				// reference.
				Il2CppSystem.Delegate ret = Il2CppSystem.Delegate.Remove(a, b);
				return ret == null ? default(OnLoadedFromGoogleSheets) : ret.Cast<OnLoadedFromGoogleSheets>();
			}
		}
		
		/// <summary>
		/// Wrapper for a native object that holds the state used by OnTableLoaded. The native type
		/// is found under the nested name used in the static constructor, not under this wrapper's
		/// name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerInfoTable.PointStat+<>c__DisplayClass10_0")]
		public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the stored callback state, resolved by name in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_callbackParamList;
			
			private static readonly nint NativeFieldInfoPtr_callbackParamMap;
			
			private static readonly nint NativeFieldInfoPtr_updateCurrentData;
			
			private static readonly nint NativeFieldInfoPtr_onLoaded;
			
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			
			private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
			
			/// <summary>
			/// Resolves the nested native type inside PointStat's class and then runs its static
			/// initialiser, before the field and method handles are looked up.
			/// </summary>
			static LoadFromGoogleClosure() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.LoadFromGoogleClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat>.NativeClassPtr, "<>c__DisplayClass10_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.LoadFromGoogleClosure>.NativeClassPtr);
				NativeFieldInfoPtr_callbackParamList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
				NativeFieldInfoPtr_callbackParamMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
				NativeFieldInfoPtr_updateCurrentData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
				NativeFieldInfoPtr_onLoaded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.LoadFromGoogleClosure>.NativeClassPtr, 100701746);
				NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.LoadFromGoogleClosure>.NativeClassPtr, 100701747);
			}
			
			/// <summary>
			/// List reference kept on the object. Reads map a zero pointer to null. Writes go
			/// through the write barrier, so the collector tracks the stored list.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat> callbackParamList {
				get {
					System.IntPtr __fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
					System.IntPtr __fieldValue_unboxed = __fieldValue;
					Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat> __fieldValue_s;
					if (__fieldValue_unboxed == System.IntPtr.Zero) __fieldValue_s = null;
					else __fieldValue_s = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat>>(__fieldValue_unboxed);
					return __fieldValue_s;
				}
				set {
					System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Dictionary reference kept on the object. It uses the same null mapping on read and
			/// the same barrier on write as callbackParamList.
			/// </summary>
			public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat> callbackParamMap {
				get {
					System.IntPtr __fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
					System.IntPtr __fieldValue_unboxed = __fieldValue;
					Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat> __fieldValue_s;
					if (__fieldValue_unboxed == System.IntPtr.Zero) __fieldValue_s = null;
					else __fieldValue_s = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat>>(__fieldValue_unboxed);
					return __fieldValue_s;
				}
				set {
					System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Plain bool on the object. It is read and written directly at its field offset, and
			/// no barrier is needed because it holds no reference.
			/// </summary>
			public bool updateCurrentData {
				get {
					return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
				}
				set {
					*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
				}
			}
			
			/// <summary>
			/// Stored callback that takes the list and the dictionary. It may be null, in which
			/// case the getter returns null for a zero pointer.
			/// </summary>
			public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat>, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat>>? onLoaded {
				get {
					System.IntPtr __fieldValue = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
					System.IntPtr __fieldValue_unboxed = __fieldValue;
					Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat>, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat>> __fieldValue_s;
					if (__fieldValue_unboxed == System.IntPtr.Zero) __fieldValue_s = null;
					else __fieldValue_s = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Il2CppPlayerInfoTable.PointStat>, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppPlayerInfoTable.PointStat>>>(__fieldValue_unboxed);
					return __fieldValue_s;
				}
				set {
					System.IntPtr _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (System.IntPtr)((byte*)_thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Allocates the native object and runs its native parameterless constructor. Its
			/// fields are then set through the properties above.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
				RefRangeStart = 46,
				RefRangeEnd = 3555,
				XrefRangeStart = 46,
				XrefRangeEnd = 3555,
				MetadataInitTokenRva = 0x0,
				MetadataInitFlagRva = 0x0
			)]
			public LoadFromGoogleClosure() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppPlayerInfoTable.PointStat.LoadFromGoogleClosure>.NativeClassPtr)) {
				System.IntPtr __exception;
				void** __args = null;
				System.IntPtr ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Forwards a table result and a JSON string to the native handler on this object. The
			/// managed string is converted to a native string before the call.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
				RefRangeStart = 0,
				RefRangeEnd = 0,
				XrefRangeStart = 643030,
				XrefRangeEnd = 643162,
				MetadataInitTokenRva = 0x0,
				MetadataInitFlagRva = 0x0
			)]
			public void OnTableLoaded(Il2Cpp.GetTableResult data, string json) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr __exception;
				void** __args = stackalloc void*[2];
				*__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
				*(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				System.IntPtr ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
				// Exceptions thrown inside the native handler are rethrown here, so the caller
				// sees them.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Wraps an existing native object without running its constructor.
			/// </summary>
			public LoadFromGoogleClosure(System.IntPtr pointer) : base(pointer) {
			}
		}
	}
}
