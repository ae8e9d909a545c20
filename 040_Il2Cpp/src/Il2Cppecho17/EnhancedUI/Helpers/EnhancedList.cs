/*
 * Exposes a generic list object that lives in the IL2CPP runtime to managed code through a thin
 * proxy that holds only a pointer to the native instance. Once per closed T, the static
 * constructor finds the native class, closes its generic definition over T, and caches descriptors
 * for the fields and methods. Each wrapper member packs its arguments into a stack array and calls
 * the cached native method through InvokeNative. The result comes back converted: strings copied
 * into managed strings, references wrapped through the object pool, value results unboxed. The
 * data and _count properties skip method calls and read or write the native fields directly at
 * offsets taken from the cached field descriptors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppecho17.EnhancedUI.Helpers {
	/// <summary>
	/// Managed proxy for the native generic list; the instance state stays in native memory and
	/// this object only carries the pointer passed to the base class.
	/// </summary>
	public class EnhancedList<T> : Il2CppSystem.Object {
		/// <summary>
		/// Field descriptor for the native backing array, resolved by name in the static
		/// constructor and used to find the field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr__count;
		/// <summary>
		/// Native method handles resolved once per closed T by metadata token; each member below
		/// passes one of them to InvokeNative.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToList_Public_List_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResizeArray_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_First_Public_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Last_Public_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddUnique_Public_Int32_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddStart_Public_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveStart_Public_T_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_T_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_T_T_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_T_C_Func_3_T_C_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveEnd_Public_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_IEnumerable_1_T_Int32_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_ListExEnum_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Int32_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native instance in two steps: il2cpp_object_new allocates an
		/// uninitialised object of the closed class and the pointer constructor wraps it, then the
		/// native parameterless constructor runs on it. Skipping that second step would leave the
		/// native fields at their zeroed allocation state.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnhancedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr)) {
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the caller must supply a pointer to an object of this closed class.
		/// </summary>
		public unsafe EnhancedList(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Backing array of the native list, seen as an Il2CppArrayBase&lt;T&gt; view over native
		/// memory rather than a managed copy.
		/// </summary>
		public unsafe Il2CppArrayBase<T> data {
			get {
				// Field address is the object's base pointer plus the field offset the runtime
				// reports for the cached descriptor; the non-null variant of the pointer
				// conversion is used because there must be an instance to read from.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				// The field holds a pointer to the native array, so it is dereferenced once and
				// the array pointer is wrapped.
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)intPtr);
			}
			set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the GC write barrier instead of a raw write,
				// so the runtime's collector registers the new array reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Element count field of the native list, read and written straight from memory; writes
		/// here do not resize or clear the backing array.
		/// </summary>
		public unsafe Int32 _count {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count);
				// Reads the 32-bit integer stored at the field's offset inside the native object.
				return *(Int32*)intPtr;
			}
			// An int is a plain value with no object reference, so a direct store is used here and
			// no write barrier is involved, unlike the data setter.
			set {
				var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Int32*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
			}
		}

		/// <summary>
		/// Runs once for each closed EnhancedList&lt;T&gt;. Every descriptor below depends on the
		/// class pointer stored first, so the order of these steps matters.
		/// </summary>
		static EnhancedList() {
			// Resolves the open generic class by assembly, namespace and arity-suffixed name, then
			// closes it with MakeGenericType over T's runtime type. T's class pointer is read from
			// its own pointer store, so T must map to a runtime class. The handle of the closed
			// type is stored as this proxy's class pointer.
			Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
				"velbevex.EnhancedUI.Helpers", "EnhancedList`1")))
				.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);

			// Runs the native class initialiser before field and method lookups, so the class is
			// set up before any instance is created or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr);
			// Fields are looked up by name on the closed class, so each closed T gets descriptors
			// whose offsets match that instantiation.
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, "data");
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, "_count");
			// Methods are looked up by metadata token on the closed class; consecutive tokens map
			// one to one onto the handle fields declared above.
			NativeMethodInfoPtr_ToString_Public_String_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704016);
			NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704017);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704018);
			NativeMethodInfoPtr_ToList_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704019);
			NativeMethodInfoPtr_ResizeArray_Private_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704020);
			NativeMethodInfoPtr_Resize_Public_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704021);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704022);
			NativeMethodInfoPtr_First_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704023);
			NativeMethodInfoPtr_Last_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704024);
			NativeMethodInfoPtr_Add_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704025);
			NativeMethodInfoPtr_AddUnique_Public_Int32_T_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704026);
			NativeMethodInfoPtr_AddStart_Public_Void_T_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704027);
			NativeMethodInfoPtr_Insert_Public_Void_Int32_T_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704028);
			NativeMethodInfoPtr_RemoveStart_Public_T_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704029);
			NativeMethodInfoPtr_RemoveAt_Public_T_Int32_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704030);
			NativeMethodInfoPtr_Remove_Public_T_T_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704031);
			NativeMethodInfoPtr_Remove_Public_T_C_Func_3_T_C_Boolean_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704032);
			NativeMethodInfoPtr_RemoveEnd_Public_T_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704033);
			NativeMethodInfoPtr_RemoveRange_Public_IEnumerable_1_T_Int32_Int32_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704034);
			NativeMethodInfoPtr_Contains_Public_Boolean_T_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704035);
			NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704036);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704037);
			NativeMethodInfoPtr_GetEnumerator_Public_ListExEnum_1_T_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704038);
			NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704039);
			NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704040);
			NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704041);
			NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704042);
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704043);
			NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704044);
			NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704045);
			NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704046);
			NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Int32_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704047);
			NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704048);
			NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704049);
			NativeMethodInfoPtr_Insert_Public_Virtual_Final_New_Void_Int32_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704050);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704051);
			NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704052);
			NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704053);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr, 100704054);

		}

		/// <summary>
		/// Shared call path for every instance method wrapper: invokes a native method on this
		/// object with a pointer array of already-converted arguments, or null when it takes none.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr method, void** arguments) {
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// For methods with value-type results the runtime returns a boxed object, which is why
			// the bool and int wrappers unbox the returned pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
			// Turns a native exception reported by the call into a managed exception, so a failing
			// native method throws here instead of returning a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691816, XrefRangeEnd = 691866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToString(string delimiter) {
			// Single-slot argument array on the stack; it is only valid for the duration of this
			// call, which is all the native invocation needs.
			IntPtr* arguments = stackalloc IntPtr[1];
			// The managed delimiter is first converted into a runtime string, because the native
			// method expects a runtime string pointer.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(delimiter);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_ToString_Public_String_String_0, (void**)arguments);
			// The native result string is copied back into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691869, XrefRangeEnd = 691874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<T> ToList() {
			// Returns null when the native call yields a null pointer; otherwise the pointer is
			// wrapped via the object pool as a runtime List<T>.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_ToList_Public_List_1_T_0, null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691874, XrefRangeEnd = 691907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResizeArray() {
			// Calls the native array-resize routine with no arguments; any change to the backing
			// array shows through the data property afterwards.
			InvokeNative(NativeMethodInfoPtr_ResizeArray_Private_Void_0, null);
		}

		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 691915, RefRangeEnd = 691946, XrefRangeStart = 691915, XrefRangeEnd = 691915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Clear() {
			// Virtual on the managed side, but it always calls the cached native handle for this
			// class.
			InvokeNative(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, null);
		}

		[CallerCount(0)]
		public unsafe T First() {
			IntPtr result = InvokeNative(NativeMethodInfoPtr_First_Public_T_0, null);
			// The returned pointer is turned into a T by PointerToValueGeneric, which handles both
			// reference and value element types.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(0)]
		public unsafe T Last() {
			IntPtr result = InvokeNative(NativeMethodInfoPtr_Last_Public_T_0, null);
			// Same conversion as First, applied to the native Last result.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(0)]
		public unsafe T RemoveEnd() {
			IntPtr result = InvokeNative(NativeMethodInfoPtr_RemoveEnd_Public_T_0, null);
			// Converts the element the native RemoveEnd returns into T in the same way as First
			// and Last.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691979, XrefRangeEnd = 691982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
			IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, null);
			// Non-generic enumerator from the native explicit interface method, wrapped through
			// the object pool, or null for a null pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 691985, RefRangeEnd = 691986, XrefRangeStart = 691982, XrefRangeEnd = 691985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListExEnum<T> GetEnumerator() {
			IntPtr result = InvokeNative(NativeMethodInfoPtr_GetEnumerator_Public_ListExEnum_1_T_0, null);
			// Typed enumerator returned as a ListExEnum<T> proxy; a null native result gives null.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListExEnum<T>>(result);
		}

		public virtual unsafe bool IsFixedSize {
			[CallerCount(265)]
			[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Final_New_get_Boolean_0, null);
				// The boxed bool result is unboxed and dereferenced; IsReadOnly and IsSynchronized
				// follow the same path.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool IsReadOnly {
			[CallerCount(265)]
			[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool IsSynchronized {
			[CallerCount(265)]
			[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Il2CppSystem.Object SyncRoot {
			[CallerCount(1787)]
			[CachedScanResults(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, null);
				// Reference result, so a null pointer becomes null and anything else is wrapped
				// through the object pool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public virtual unsafe int Count {
			[CallerCount(0)]
			get {
				IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, null);
				// Asks the native Count getter for the value, which may differ from reading the
				// _count field directly if the native getter computes more than the raw field.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691989, XrefRangeEnd = 691992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int Add(Il2CppSystem.Object value) {
			IntPtr* arguments = stackalloc IntPtr[1];
			// Non-generic add that takes a runtime object; the managed wrapper is reduced to its
			// native pointer before the call.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Int32_Object_0, (void**)arguments);
			// The int index the native method returns arrives boxed and is unboxed here.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691992, XrefRangeEnd = 691996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Contains(Il2CppSystem.Object value) {
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Object_0, (void**)arguments);
			// Boolean membership result unboxed from the native return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691996, XrefRangeEnd = 692000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int IndexOf(Il2CppSystem.Object value) {
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Object_0, (void**)arguments);
			// Integer position from the native IndexOf, unboxed from the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692003, XrefRangeEnd = 692007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Remove(Il2CppSystem.Object value) {
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native method returns nothing, so the result of InvokeNative is discarded.
			InvokeNative(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Void_Object_0, (void**)arguments);
		}

		/// <summary>
		/// Holds a method pointer for the Resize handle instantiated as a generic method over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Resize_Public_Void_Int32_0 {

			/// <summary>
			/// Gets the reflection object for the cached handle on the closed class, calls
			/// MakeGenericMethod with T's runtime type, and converts the result back into a native
			/// method pointer. The static initializer computes this once for each closed T.
			/// </summary>
			internal static IntPtr Pointer =
				IL2CPP.il2cpp_method_get_from_reflection(
					IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Resize_Public_Void_Int32_0, Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));


		}
		/// <summary>
		/// Holds the generic instantiation over T of the Remove overload that takes a Func, built
		/// the same way as the Resize pointer above.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Remove_Public_T_C_Func_3_T_C_Boolean_Boolean_0 {

			internal static IntPtr Pointer =
				IL2CPP.il2cpp_method_get_from_reflection(
					IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Remove_Public_T_C_Func_3_T_C_Boolean_Boolean_0, Il2CppClassPointerStore<EnhancedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));


		}
	}
}
