/*
 * Wraps a native IL2CPP object of class Normal from namespace MonsterTable in Assembly-CSharp.dll
 * so managed code can read and write its fields and call its methods. The static constructor
 * resolves the native class pointer once, runs the native class initializer, and then caches a
 * handle for each field and method; every accessor and call below depends on those handles. Static
 * properties move class-wide values through the runtime's static-field API. Instance properties
 * read and write raw memory at each field's offset inside the wrapped object. Method calls pack
 * their arguments into a stack array of pointers, invoke through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using BraraRo.ZG;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppMonsterTable {
	public class Normal : Il2CppSystem.Object {
		/// <summary>
		/// Opaque field handles, set once in the static constructor. Instance accessors turn them
		/// into byte offsets with il2cpp_field_get_offset, and static accessors pass them to the
		/// static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
		private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
		private static readonly IntPtr NativeFieldInfoPtr_sheetID;
		private static readonly IntPtr NativeFieldInfoPtr_reader;
		private static readonly IntPtr NativeFieldInfoPtr_NormalMap;
		private static readonly IntPtr NativeFieldInfoPtr_NormalList;
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeFieldInfoPtr_CantSpawn;
		private static readonly IntPtr NativeFieldInfoPtr_HP;
		private static readonly IntPtr NativeFieldInfoPtr_HP2;
		private static readonly IntPtr NativeFieldInfoPtr_HP3;
		private static readonly IntPtr NativeFieldInfoPtr_HP4;
		private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_Type;
		private static readonly IntPtr NativeFieldInfoPtr_Fly;
		private static readonly IntPtr NativeFieldInfoPtr_Range;
		private static readonly IntPtr NativeFieldInfoPtr_Elite;
		private static readonly IntPtr NativeFieldInfoPtr_Event;
		/// <summary>
		/// Method handles are resolved by metadata token within this class rather than by name, so
		/// each token must match the method named in its variable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Normal_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Normal_Dictionary_2_Int32_Normal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before the first use of any member. The class pointer must be stored first, because
		/// each later lookup passes it. il2cpp_runtime_class_init makes the native static
		/// constructor run, so static fields hold their initial values before any getter reads
		/// them.
		/// </summary>
		static Normal() {
			Il2CppClassPointerStore<Normal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MonsterTable", "Normal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normal>.NativeClassPtr);
			NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "isLoaded");
			NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "spreadSheetID");
			NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "sheetID");
			NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "reader");
			NativeFieldInfoPtr_NormalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "NormalMap");
			NativeFieldInfoPtr_NormalList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "NormalList");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "id");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "name");
			NativeFieldInfoPtr_CantSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "CantSpawn");
			NativeFieldInfoPtr_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "HP");
			NativeFieldInfoPtr_HP2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "HP2");
			NativeFieldInfoPtr_HP3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "HP3");
			NativeFieldInfoPtr_HP4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "HP4");
			NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "MoveSpeed");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_Fly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "Fly");
			NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "Range");
			NativeFieldInfoPtr_Elite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "Elite");
			NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normal>.NativeClassPtr, "Event");
			NativeMethodInfoPtr_Write_Public_Static_Void_Normal_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100702210);
			NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Normal_Dictionary_2_Int32_Normal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100702211);
			NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100702212);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normal>.NativeClassPtr, 100702213);
		}

		/// <summary>
		/// Calls the native static Write with the given row and an optional callback. A null
		/// callback is passed as a null pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658771, XrefRangeEnd = 658801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe void Write(Normal data, Il2CppSystem.Action onWriteCallback = null) {
			IntPtr intPtr;
			// One pointer slot per parameter, in declared order. The second slot sits at ptr + 1 *
			// sizeof(nint), which is byte offset 8 on a 64-bit process.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			*(nint*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			// IntPtr.Zero is the instance argument because the native method is static. intPtr
			// receives the native exception object, or zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Normal_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a non-zero native exception into a thrown managed exception, so a native
			// failure surfaces here at the call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained pointer constructor first allocates a zeroed native object with
		/// il2cpp_object_new and binds this wrapper to it. The native parameterless constructor
		/// then runs on that object with a null argument array, since it takes no arguments.
		/// Without this invoke, the object would keep only zeroed fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		public unsafe Normal()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Normal>.NativeClassPtr)) {
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps the native delegate type used as a callback that receives the loaded list and the
		/// id-keyed dictionary of Normal rows. It also provides conversion from a managed Action
		/// and combine/remove operators.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate {
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Normal_Dictionary_2_Int32_Normal_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Normal_Dictionary_2_Int32_Normal_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static OnLoadedFromGoogleSheets()
			{
				// The nested type is found through the outer class pointer, so Normal's class
				// pointer must already be set for this lookup to resolve.
				Il2CppClassPointerStore<Normal.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppMonsterTable.Normal>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppMonsterTable.Normal.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702215);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Normal_Dictionary_2_Int32_Normal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppMonsterTable.Normal.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702216);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Normal_Dictionary_2_Int32_Normal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppMonsterTable.Normal.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702217);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppMonsterTable.Normal.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702218);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void Invoke(List<global::Il2CppMonsterTable.Normal> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppMonsterTable.Normal> loadedDictionary) {
				// This first call throws early if the wrapper has no native object, before any
				// arguments are packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				*(nint*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				// Invokes the delegate on this native instance with the list in slot 0 and the
				// dictionary in slot 1.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Normal_Dictionary_2_Int32_Normal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<global::Il2CppMonsterTable.Normal> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppMonsterTable.Normal> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Four slots in declared order: list, dictionary, callback, state object. On a
				// 64-bit process they sit at byte offsets 0, 8, 16 and 24.
				IntPtr* ptr = stackalloc IntPtr[4];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				*(nint*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				*(nint*)((nuint)ptr + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(nint*)((nuint)ptr + checked((nuint)3u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Normal_Dictionary_2_Int32_Normal_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null. Otherwise Il2CppObjectPool.Get returns a managed
				// wrapper for the native async-result object.
				return (intPtr2 == (System.IntPtr)0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2));
			}

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// EndInvoke takes a single argument, so one slot holds the result pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native delegate object without creating a new one.
			/// </summary>
			public OnLoadedFromGoogleSheets(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action with the matching signature be passed wherever this delegate
			/// type is expected. DelegateSupport.ConvertDelegate builds a native delegate that
			/// forwards to the managed one.
			/// </summary>
			public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<global::Il2CppMonsterTable.Normal>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppMonsterTable.Normal>> d)
			{
				return DelegateSupport.ConvertDelegate<global::Il2CppMonsterTable.Normal.OnLoadedFromGoogleSheets>(d);
			}

			public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				// Delegate.Combine returns the base Il2CppSystem.Delegate, and Cast re-wraps it as
				// this type. Invoking the result calls a's targets and then b's.
				return (global::Il2CppMonsterTable.Normal.OnLoadedFromGoogleSheets)Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppMonsterTable.Normal.OnLoadedFromGoogleSheets>();
			}

			public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				// Removing the last target leaves Remove with a null result. That case returns
				// null directly instead of calling Cast on null.
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
				return (val == null) ? null : (global::Il2CppMonsterTable.Normal.OnLoadedFromGoogleSheets)val.Cast<global::Il2CppMonsterTable.Normal.OnLoadedFromGoogleSheets>();
			}
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor.
		/// The object pool uses this path when it hands back rows stored in NormalMap or
		/// NormalList.
		/// </summary>
		public Normal(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Read-only view of the class-wide loaded flag. The native value is copied into a local
		/// bool through its address.
		/// </summary>
		public static unsafe bool isLoaded {
			get {
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The getter returns a managed copy of the native string, so changing the returned value
		/// does not touch the field. The setter allocates a new native string from value and stores
		/// its pointer in the static field.
		/// </summary>
		public static unsafe string spreadSheetID {
			get {
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*)(&val));
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string sheetID {
			get {
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*)(&val));
				return IL2CPP.Il2CppStringToManaged(val);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero pointer in the static field comes back as null. Otherwise the caller gets a
		/// wrapper over the shared native reader.
		/// </summary>
		public static unsafe global::BraraRo.ZG.UnityFileReader reader {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*)(&intPtr));
				return (intPtr == (System.IntPtr)0) ? null : (Il2CppObjectPool.Get<UnityFileReader>(intPtr));
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native dictionary itself and does not copy it, so Add or Remove
		/// through the returned object changes the class-wide map. Assigning null stores a null
		/// pointer in the field.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppMonsterTable.Normal> NormalMap {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalMap, (void*)(&intPtr));
				return (intPtr == (System.IntPtr)0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppMonsterTable.Normal>>(intPtr));
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalMap, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Shares the same native list for every caller, and a zero field reads as null. Assigning
		/// replaces the list reference for all code that reads NormalList.
		/// </summary>
		public static unsafe List<global::Il2CppMonsterTable.Normal> NormalList
		{
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalList, (void*)(&intPtr));
				return (intPtr == (System.IntPtr)0) ? null : (Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppMonsterTable.Normal>>(intPtr));
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NormalList, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Each access computes the address as the object pointer plus the field offset. For
		/// example, an offset of 0x10 reads 4 bytes at base + 16. Il2CppObjectBaseToPtrNotNull
		/// throws if the wrapper has no native object.
		/// </summary>
		public unsafe int id {
			get {
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			set {
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}
		/// <summary>
		/// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
		/// collector records the new string reference. Value fields below are written directly,
		/// because they hold no references.
		/// </summary>
		public unsafe string name {
			get {
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool CantSpawn {
			get {
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantSpawn));
			}
			set {
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CantSpawn)) = value;
			}
		}
		/// <summary>
		/// Each HP field is a 4-byte float addressed the same way as id, so reads and writes go
		/// straight to native memory with no copy to sync.
		/// </summary>
		public unsafe float HP {
			get {
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP));
			}
			set {
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP)) = value;
			}
		}
		public unsafe float HP2 {
			get {
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP2));
			}
			set {
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP2)) = value;
			}
		}
		public unsafe float HP3 {
			get {
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP3));
			}
			set {
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP3)) = value;
			}
		}
		public unsafe float HP4 {
			get {
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP4));
			}
			set {
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HP4)) = value;
			}
		}
		public unsafe float MoveSpeed {
			get {
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed));
			}
			set {
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeed)) = value;
			}
		}
		/// <summary>
		/// A string field that uses the same write-barrier pattern as name. Reads return a managed
		/// copy.
		/// </summary>
		public unsafe string Type {
			get {
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)));
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe bool Fly {
			get {
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fly));
			}
			set {
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fly)) = value;
			}
		}
		/// <summary>
		/// Range is held as a native string, so any numeric use needs parsing by the caller.
		/// </summary>
		public unsafe string Range {
			get {
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range)));
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Range)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// A one-byte bool flag at its field offset, read and written in place.
		/// </summary>
		public unsafe bool Elite {
			get {
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elite));
			}
			set {
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elite)) = value;
			}
		}
		/// <summary>
		/// Same in-place one-byte bool access as Elite.
		/// </summary>
		public unsafe bool Event {
			get {
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event));
			}
			set {
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Event)) = value;
			}
		}
	}
}
