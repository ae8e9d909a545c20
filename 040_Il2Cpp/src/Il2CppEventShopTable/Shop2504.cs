/*
 * Gives managed code typed access to a native class of shop-table rows and to two of its nested
 * types, by resolving native handles once and then working through raw pointers. Each static
 * constructor looks up its native class, then fetches field handles by name and method handles by
 * token; the nested types find their class inside Shop2504's native class, so that pointer must
 * already be set. Instance properties read or write at the object's native address plus the
 * field's offset, and reference writes go through the GC write barrier. Static properties use the
 * runtime's static-field get and set calls. Method wrappers pack arguments into a stack array of
 * pointers in parameter order, call il2cpp_runtime_invoke, and turn a returned native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;

namespace Il2CppEventShopTable;

/// <summary>
/// One row of the table: each instance holds a pointer to one native object, and every instance
/// property reads or writes that object's memory directly, so a value set here is seen at once by
/// native code reading the same object. Besides the int id, a row carries 72 entry properties:
/// three groups (Shop1, Shop2, Shop3), each with six slots (1 to 5 plus Loop), and four values per
/// slot. The static members are shared by all rows.
/// </summary>
public class Shop2504 : Il2CppSystem.Object
{
	/// <summary>
	/// Managed face of a native delegate type that takes a list of rows and an int-keyed map of
	/// rows. It can be built from a managed Action through the implicit conversion, combined or
	/// removed with + and -, and invoked synchronously or through the Begin/End pair. All calls go
	/// to the native delegate through il2cpp_runtime_invoke.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// This handle and the three below are filled once by the static constructor and stay
		/// fixed. The wrappers pass them to the runtime to select which native method runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Shop2504_Dictionary_2_Int32_Shop2504_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Shop2504_Dictionary_2_Int32_Shop2504_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs before first use of the type. The nested class must be resolved before the method
		/// lookups, because each GetIl2CppMethodByToken call below takes that class pointer as its
		/// first argument.
		/// </summary>
		static OnLoadedFromGoogleSheets()
		{
			// The nested type is found by its native name inside Shop2504's native class. The
			// string must match that name exactly, or the class pointer stored here is not the
			// delegate's class.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			// Method handles are fetched by token rather than by name; the four tokens here are
			// consecutive and each is paired with the field named for its signature.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702402);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Shop2504_Dictionary_2_Int32_Shop2504_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702403);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Shop2504_Dictionary_2_Int32_Shop2504_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702404);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702405);
		}

		/// <summary>
		/// Synchronous call of the native delegate with the two collections. It returns only after
		/// the native invocation finishes, and a native exception is raised here as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Shop2504> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Shop2504> loadedDictionary)
		{
			// The result of this check on this is discarded; the pointer actually passed to the
			// runtime comes from the second call on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Two pointer slots, one per parameter. The slot order must match the native parameter
			// order: list in slot 0, dictionary in slot 1. Swapping them would hand the native
			// code objects of the wrong type.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedDictionary);
			// The runtime receives the method handle, the delegate's own native pointer as the
			// instance, and the argument array. Any native exception comes back through the out
			// pointer instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Shop2504_Dictionary_2_Int32_Shop2504_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// Checked right after the call so a native failure surfaces at this call site rather
			// than later.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Starts the delegate asynchronously and returns the native async-result wrapped for
		/// managed use. That result is what EndInvoke expects later.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Shop2504> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Shop2504> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Four slots in native parameter order: the list in slot 0, the dictionary in 1, the
			// completion callback in 2 and the caller's state object in 3.
			IntPtr* intPtr = stackalloc IntPtr[4];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadedDictionary);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
			intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)@object);
			// Unlike Invoke, the return value is kept: it is the native pointer of the
			// IAsyncResult object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Shop2504_Dictionary_2_Int32_Shop2504_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero pointer becomes null. Any other pointer is looked up through
			// Il2CppObjectPool, which yields the managed wrapper for that native object.
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
		}

		/// <summary>
		/// Completes an asynchronous call started by BeginInvoke; the argument is the IAsyncResult
		/// that BeginInvoke returned. It returns nothing because the delegate itself returns void.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269L, RefRangeEnd = 35271L, XrefRangeStart = 35269L, XrefRangeEnd = 35271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// A single slot is enough because the only argument is the async result.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			// A native exception thrown by the delegate during the asynchronous run is raised as
			// managed here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an already existing native delegate object by its pointer; no native code runs and
		/// no new native object is allocated.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action with the same two parameter types be assigned where this delegate
		/// type is expected. DelegateSupport.ConvertDelegate builds the native delegate that will
		/// call back into the managed Action.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Shop2504>, Il2CppSystem.Collections.Generic.Dictionary<int, Shop2504>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		/// <summary>
		/// Combines two delegates through the native Delegate.Combine. For example, if a holds
		/// handler H1 and b holds H2, the result invokes H1 then H2. The combined result is cast
		/// back to this type.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<OnLoadedFromGoogleSheets>();
		}

		/// <summary>
		/// Removes b's handlers from a through the native Delegate.Remove. If a holds only H1 and b
		/// is H1, Remove yields null, and the null-conditional operator passes that null through
		/// instead of calling Cast on it.
		/// </summary>
		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b))?.Cast<OnLoadedFromGoogleSheets>();
		}
	}

	/// <summary>
	/// Managed face of a native nested type that holds the state of one LoadFromGoogle call: the
	/// collections passed to the callback, a flag, and the callback itself, plus one native method,
	/// OnTableLoaded. The native type name appears both in the attribute and in the lookup in the
	/// static constructor below.
	/// </summary>
	[ObfuscatedName("EventShopTable.Shop2504+<>c__DisplayClass81_0")]
	public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the four instance fields. Each accessor asks the runtime for the
		/// field's offset through its handle, so the handles must be set before any property is
		/// used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;

		/// <summary>
		/// Resolves the nested class, runs its native static initialisation, then fetches the field
		/// handles by name and the method handles by token. Every later access depends on these
		/// handles.
		/// </summary>
		static LoadFromGoogleClosure()
		{
			// Found by name inside Shop2504's native class, so Shop2504's class pointer must be
			// valid when this runs.
			Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "<>c__DisplayClass81_0");
			// Asks the runtime to run the native class's static initialisation before any field or
			// method of it is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
			// Field handles are looked up by their native field names, so each string must match
			// exactly.
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
			// The constructor and OnTableLoaded are taken by token, like the delegate methods, and
			// the two tokens follow on from the delegate's.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702406);
			NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100702407);
		}

		/// <summary>
		/// The list of rows held in this instance's native field. It is read and written in place
		/// in the native object, so a change is seen by native code that reads this field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Shop2504> callbackParamList
		{
			get
			{
				// Address of the field = the object's native pointer + the field's byte offset.
				// For example, an object at 0x2000 with an offset of 0x18 gives 0x2018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
				// The field stores a native object pointer, so one pointer-sized read gets the
				// list's address.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero field reads as null. Otherwise the pool returns the managed wrapper for
				// that native list.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Shop2504>>(intPtr2);
			}
			set
			{
				// The object pointer is fetched once and used both as the owner and as the base
				// for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than by a plain
				// write, so the collector sees that the object now refers to the new list. A plain
				// store could let the collector miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int-keyed map of rows held in this instance's native field. It uses the same
		/// offset-plus-pointer pattern as callbackParamList, but a different field handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Shop2504> callbackParamMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// As with the list, a zero pointer becomes null and a non-zero one goes through
				// the pool to get a typed Dictionary wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Shop2504>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference write goes through the barrier, so the GC tracks the new map as
				// referenced by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A one-byte flag stored inline in the native object. Because it is a value and not a
		/// reference, neither accessor needs the write barrier.
		/// </summary>
		public unsafe bool updateCurrentData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
				// The byte at the field address is read as a bool.
				return *(bool*)(void*)intPtr;
			}
			// Writes exactly one byte: true stores 1 and false stores 0. Writing any wider type
			// here could overwrite the neighbouring field.
			set
			{
				*(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData))) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// The callback stored in the native object. Its type is the plain two-parameter
		/// Il2CppSystem.Action, not the OnLoadedFromGoogleSheets delegate above, although both take
		/// the same list and map types.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Shop2504>, Il2CppSystem.Collections.Generic.Dictionary<int, Shop2504>> onLoaded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero field yields null. Otherwise the pool returns an Action wrapper around
				// the stored native delegate.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Shop2504>, Il2CppSystem.Collections.Generic.Dictionary<int, Shop2504>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a delegate is a reference write, so it goes through the barrier like the
				// two collection fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Builds a new native instance: the chained constructor allocates the object and wraps its
		/// pointer, and the body then runs the native constructor on it. The order matters because
		/// the native constructor needs the allocated object as its instance.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoadFromGoogleClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed (null array) because the native constructor takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception from the constructor is raised as managed here, after the wrapper
			// already holds the allocated pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the instance's native OnTableLoaded with a table result object and a JSON string.
		/// The native method runs on this closure object, with its four fields as they stand at
		/// call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 664810L, XrefRangeEnd = 664942L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
			// A managed string has no native pointer of its own, so it is converted into a native
			// string first and that pointer goes into slot 1.
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
			// The instance argument is this closure's native pointer, so the native method runs
			// against this object's fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native closure object by its pointer without running any native
		/// constructor.
		/// </summary>
		public LoadFromGoogleClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// This handle and the next five refer to static fields. Their accessors use the runtime's
	/// static get and set calls instead of an object pointer plus an offset, since static fields do
	/// not live inside any row.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

	private static readonly IntPtr NativeFieldInfoPtr_sheetID;

	private static readonly IntPtr NativeFieldInfoPtr_reader;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2504Map;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2504List;

	/// <summary>
	/// From here on the handles refer to instance fields, read at the row's native address plus the
	/// field's offset: the id and the 72 entry fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	/// <summary>
	/// Each Shop1 slot uses four handles in the same order: a string Reward followed by int Value,
	/// Count and Price. Slots 1 to 5 are followed by a Loop slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_1_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_1_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_1_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_1_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_2_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_2_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_2_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_2_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_3_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_3_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_3_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_3_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_4_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_4_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_4_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_4_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_5_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_5_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_5_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_5_Price;

	/// <summary>
	/// The Loop slot of group 1 has the same four fields as the numbered slots.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shop1_Loop_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_Loop_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_Loop_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop1_Loop_Price;

	/// <summary>
	/// Group 2 repeats group 1's layout: five numbered slots and a Loop slot, four fields each.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shop2_1_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_1_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_1_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_1_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_2_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_2_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_2_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_2_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_3_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_3_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_3_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_3_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_4_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_4_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_4_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_4_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_5_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_5_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_5_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_5_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_Loop_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_Loop_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_Loop_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop2_Loop_Price;

	/// <summary>
	/// Group 3 repeats the same layout, which brings the total to 3 groups × 6 slots × 4 fields =
	/// 72 entry fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Shop3_1_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_1_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_1_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_1_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_2_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_2_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_2_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_2_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_3_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_3_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_3_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_3_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_4_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_4_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_4_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_4_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_5_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_5_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_5_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_5_Price;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_Loop_Reward;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_Loop_Value;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_Loop_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Shop3_Loop_Price;

	/// <summary>
	/// Handle of the static Write method. It is resolved by token in the static constructor, and
	/// the Write wrapper below is the one that passes it to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Shop2504_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Shop2504_Dictionary_2_Int32_Shop2504_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor that the Shop2504() constructor runs after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code here: there is no setter, so only native code changes this flag.
	/// </summary>
	public unsafe static bool isLoaded
	{
		get
		{
			bool result;
			// The static getter copies the field's value into the local through its address. A
			// bool needs only the local's own storage, with no object pointer or wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, (void*)&result);
			return result;
		}
	}

	/// <summary>
	/// Shared sheet identifier held in a static native string field. Each get converts the current
	/// native string, so a change made by native code shows up on the next read.
	/// </summary>
	public unsafe static string spreadSheetID
	{
		get
		{
			IntPtr intPtr;
			// A static string field holds a native string pointer, which is copied into the local
			// here before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, (void*)&intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a native string, and that pointer is handed to the
			// static set call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string identifier. It follows the same conversion path as spreadSheetID but
	/// uses its own field handle.
	/// </summary>
	public unsafe static string sheetID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, (void*)&intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The value is converted to a native string before the store, as in spreadSheetID.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shared static reader object. Reading yields null when the static field holds zero.
	/// </summary>
	public unsafe static UnityFileReader reader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, (void*)&intPtr);
			// A non-zero pointer is mapped through the pool to a UnityFileReader wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityFileReader>(intPtr);
		}
		set
		{
			// Stores the native pointer of the given reader into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Table-wide map from int keys to rows, shared by all rows. Reading always goes back to the
	/// static field, so a map replaced by native code is seen on the next get.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Shop2504> Shop2504Map
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shop2504Map, (void*)&intPtr);
			// A zero static field reads as null; otherwise the pool yields the typed dictionary
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Shop2504>>(intPtr);
		}
		set
		{
			// Replaces the static reference as a whole. A wrapper obtained earlier from the getter
			// still points at the previous native map.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shop2504Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Table-wide list of rows, the ordered companion to Shop2504Map, held in its own static field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Shop2504> Shop2504List
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shop2504List, (void*)&intPtr);
			// Zero maps to null. Any other pointer is returned as a List wrapper from the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Shop2504>>(intPtr);
		}
		set
		{
			// Stores the new list's native pointer into the static field through the runtime's
			// static set call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shop2504List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The row's int id, stored inline in the native object. Since it is a value field, the setter
	/// writes the four bytes directly with no write barrier.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// The getter reads four bytes at object address + id offset, for example at 0x2008
			// when the object is at 0x2000 and the offset is 8.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id))) = value;
		}
	}

	/// <summary>
	/// Reward of slot 1 in group 1. It is held as a native string reference, so each read converts
	/// it into a managed string and each write converts the other way.
	/// </summary>
	public unsafe string Shop1_1_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_1_Reward));
			// The field holds a native string pointer. That pointer is read first and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new text becomes a native string, and its pointer is stored through the write
			// barrier because a string is a GC reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_1_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int stored inline in the native row. Reads and writes touch four bytes at the field
	/// offset and need no barrier.
	/// </summary>
	public unsafe int Shop1_1_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_1_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_1_Value))) = value;
		}
	}

	/// <summary>
	/// Another inline int of the same slot. Only the field handle, and so the offset, differs from
	/// Value and Price.
	/// </summary>
	public unsafe int Shop1_1_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_1_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_1_Count))) = value;
		}
	}

	/// <summary>
	/// Last of the four slot-1 fields. Like Value and Count, it is a plain four-byte read or write.
	/// </summary>
	public unsafe int Shop1_1_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_1_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_1_Price))) = value;
		}
	}

	/// <summary>
	/// Slot 2 of group 1 uses the same string-plus-three-ints pattern as slot 1; only the field
	/// handles differ, so the properties reach different offsets in the same object.
	/// </summary>
	public unsafe string Shop1_2_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_2_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is created on every set, and its pointer replaces the old one under
			// the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_2_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop1_2_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_2_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_2_Value))) = value;
		}
	}

	public unsafe int Shop1_2_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_2_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_2_Count))) = value;
		}
	}

	public unsafe int Shop1_2_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_2_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_2_Price))) = value;
		}
	}

	/// <summary>
	/// Slot 3 of group 1. As in the other slots, Reward is a string reference and needs the barrier
	/// on write, while the three ints do not.
	/// </summary>
	public unsafe string Shop1_3_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_3_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_3_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop1_3_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_3_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_3_Value))) = value;
		}
	}

	public unsafe int Shop1_3_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_3_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_3_Count))) = value;
		}
	}

	public unsafe int Shop1_3_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_3_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_3_Price))) = value;
		}
	}

	/// <summary>
	/// Slot 4 of group 1. The offsets come from the runtime through the field handles, so these
	/// accessors stay correct even if the native layout places fields in a different order.
	/// </summary>
	public unsafe string Shop1_4_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_4_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_4_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop1_4_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_4_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_4_Value))) = value;
		}
	}

	public unsafe int Shop1_4_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_4_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_4_Count))) = value;
		}
	}

	public unsafe int Shop1_4_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_4_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_4_Price))) = value;
		}
	}

	/// <summary>
	/// Slot 5 is the last numbered slot of group 1. The Loop slot follows with the same four
	/// fields.
	/// </summary>
	public unsafe string Shop1_5_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_5_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_5_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop1_5_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_5_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_5_Value))) = value;
		}
	}

	public unsafe int Shop1_5_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_5_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_5_Count))) = value;
		}
	}

	public unsafe int Shop1_5_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_5_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_5_Price))) = value;
		}
	}

	/// <summary>
	/// The Loop slot of group 1 is a fifth-plus entry. Its four properties have the same types and
	/// access paths as the numbered slots.
	/// </summary>
	public unsafe string Shop1_Loop_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_Loop_Reward));
			// A non-empty native string comes back as an equal managed string. The getter does not
			// cache anything, so each read reflects the native field as it is now.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every Reward setter, the store goes through il2cpp_gc_wbarrier_set_field so
			// the GC sees the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_Loop_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop1_Loop_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_Loop_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_Loop_Value))) = value;
		}
	}

	/// <summary>
	/// An inline int like the numbered slots' counts. Writing it changes the native row in place.
	/// </summary>
	public unsafe int Shop1_Loop_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_Loop_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_Loop_Count))) = value;
		}
	}

	public unsafe int Shop1_Loop_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_Loop_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop1_Loop_Price))) = value;
		}
	}

	/// <summary>
	/// Group 2, slot 1. Its accessors mirror group 1's but are bound to the Shop2 field handles
	/// filled in the static constructor.
	/// </summary>
	public unsafe string Shop2_1_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_1_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts, then stores under the barrier. Skipping the barrier would leave the GC
			// unaware that this row now references the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_1_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop2_1_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_1_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_1_Value))) = value;
		}
	}

	public unsafe int Shop2_1_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_1_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_1_Count))) = value;
		}
	}

	public unsafe int Shop2_1_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_1_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_1_Price))) = value;
		}
	}

	/// <summary>
	/// Group 2, slot 2: one string Reward and three inline ints.
	/// </summary>
	public unsafe string Shop2_2_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_2_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_2_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop2_2_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_2_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_2_Value))) = value;
		}
	}

	public unsafe int Shop2_2_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_2_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_2_Count))) = value;
		}
	}

	public unsafe int Shop2_2_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_2_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_2_Price))) = value;
		}
	}

	/// <summary>
	/// Group 2, slot 3. Reading the string converts it on every call, so callers that read it in a
	/// loop pay for a conversion each time.
	/// </summary>
	public unsafe string Shop2_3_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_3_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_3_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop2_3_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_3_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_3_Value))) = value;
		}
	}

	public unsafe int Shop2_3_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_3_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_3_Count))) = value;
		}
	}

	public unsafe int Shop2_3_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_3_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_3_Price))) = value;
		}
	}

	/// <summary>
	/// Group 2, slot 4. As everywhere in this class, the int properties write straight to memory,
	/// so a value set here is seen at once by native code reading the same row.
	/// </summary>
	public unsafe string Shop2_4_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_4_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_4_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop2_4_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_4_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_4_Value))) = value;
		}
	}

	public unsafe int Shop2_4_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_4_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_4_Count))) = value;
		}
	}

	public unsafe int Shop2_4_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_4_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_4_Price))) = value;
		}
	}

	/// <summary>
	/// Group 2, slot 5, the last numbered slot of this group.
	/// </summary>
	public unsafe string Shop2_5_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_5_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_5_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop2_5_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_5_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_5_Value))) = value;
		}
	}

	public unsafe int Shop2_5_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_5_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_5_Count))) = value;
		}
	}

	public unsafe int Shop2_5_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_5_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_5_Price))) = value;
		}
	}

	/// <summary>
	/// Loop slot of group 2, with the same four fields as group 1's Loop slot.
	/// </summary>
	public unsafe string Shop2_Loop_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_Loop_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_Loop_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop2_Loop_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_Loop_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_Loop_Value))) = value;
		}
	}

	public unsafe int Shop2_Loop_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_Loop_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_Loop_Count))) = value;
		}
	}

	public unsafe int Shop2_Loop_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_Loop_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop2_Loop_Price))) = value;
		}
	}

	/// <summary>
	/// Group 3, slot 1. From here to the end of the properties the pattern repeats for the third
	/// group with its own field handles.
	/// </summary>
	public unsafe string Shop3_1_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_1_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_1_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop3_1_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_1_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_1_Value))) = value;
		}
	}

	public unsafe int Shop3_1_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_1_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_1_Count))) = value;
		}
	}

	public unsafe int Shop3_1_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_1_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_1_Price))) = value;
		}
	}

	/// <summary>
	/// Group 3, slot 2. Like every Reward property, the field is a reference to a native string.
	/// </summary>
	public unsafe string Shop3_2_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_2_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_2_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop3_2_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_2_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_2_Value))) = value;
		}
	}

	public unsafe int Shop3_2_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_2_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_2_Count))) = value;
		}
	}

	public unsafe int Shop3_2_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_2_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_2_Price))) = value;
		}
	}

	/// <summary>
	/// Group 3, slot 3.
	/// </summary>
	public unsafe string Shop3_3_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_3_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_3_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop3_3_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_3_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_3_Value))) = value;
		}
	}

	public unsafe int Shop3_3_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_3_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_3_Count))) = value;
		}
	}

	public unsafe int Shop3_3_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_3_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_3_Price))) = value;
		}
	}

	/// <summary>
	/// Group 3, slot 4.
	/// </summary>
	public unsafe string Shop3_4_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_4_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_4_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop3_4_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_4_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_4_Value))) = value;
		}
	}

	public unsafe int Shop3_4_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_4_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_4_Count))) = value;
		}
	}

	public unsafe int Shop3_4_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_4_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_4_Price))) = value;
		}
	}

	/// <summary>
	/// Group 3, slot 5, the last numbered slot of the last group.
	/// </summary>
	public unsafe string Shop3_5_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_5_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_5_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop3_5_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_5_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_5_Value))) = value;
		}
	}

	public unsafe int Shop3_5_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_5_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_5_Count))) = value;
		}
	}

	public unsafe int Shop3_5_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_5_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_5_Price))) = value;
		}
	}

	/// <summary>
	/// Loop slot of group 3. It is the last of the 72 entry properties, and after it come only the
	/// static constructor, Write and the two constructors.
	/// </summary>
	public unsafe string Shop3_Loop_Reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_Loop_Reward));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_Loop_Reward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Shop3_Loop_Value
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_Loop_Value)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_Loop_Value))) = value;
		}
	}

	public unsafe int Shop3_Loop_Count
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_Loop_Count)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_Loop_Count))) = value;
		}
	}

	public unsafe int Shop3_Loop_Price
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_Loop_Price)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shop3_Loop_Price))) = value;
		}
	}

	/// <summary>
	/// Runs before first use of Shop2504. It must complete before any property or method is used,
	/// since every accessor depends on the handles set here. The class pointer set first is also
	/// what both nested types search for their own classes.
	/// </summary>
	static Shop2504()
	{
		// The class is located by assembly file, namespace and class name. These strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<Shop2504>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EventShopTable", "Shop2504");
		// Runs the native class's static initialisation before its fields are fetched or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shop2504>.NativeClassPtr);
		// Static field handles are looked up by name like the instance ones. The getters and
		// setters later pass them to the static get and set calls.
		NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "isLoaded");
		NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "spreadSheetID");
		NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "sheetID");
		NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "reader");
		NativeFieldInfoPtr_Shop2504Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2504Map");
		NativeFieldInfoPtr_Shop2504List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2504List");
		// Instance field handles follow. Accessors turn each handle into a byte offset through
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "id");
		// The 72 entry-field lookups follow the group, slot and field order of the properties,
		// four per slot.
		NativeFieldInfoPtr_Shop1_1_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_1_Reward");
		NativeFieldInfoPtr_Shop1_1_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_1_Value");
		NativeFieldInfoPtr_Shop1_1_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_1_Count");
		NativeFieldInfoPtr_Shop1_1_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_1_Price");
		NativeFieldInfoPtr_Shop1_2_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_2_Reward");
		NativeFieldInfoPtr_Shop1_2_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_2_Value");
		NativeFieldInfoPtr_Shop1_2_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_2_Count");
		NativeFieldInfoPtr_Shop1_2_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_2_Price");
		NativeFieldInfoPtr_Shop1_3_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_3_Reward");
		NativeFieldInfoPtr_Shop1_3_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_3_Value");
		NativeFieldInfoPtr_Shop1_3_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_3_Count");
		NativeFieldInfoPtr_Shop1_3_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_3_Price");
		NativeFieldInfoPtr_Shop1_4_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_4_Reward");
		NativeFieldInfoPtr_Shop1_4_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_4_Value");
		NativeFieldInfoPtr_Shop1_4_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_4_Count");
		NativeFieldInfoPtr_Shop1_4_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_4_Price");
		NativeFieldInfoPtr_Shop1_5_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_5_Reward");
		NativeFieldInfoPtr_Shop1_5_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_5_Value");
		NativeFieldInfoPtr_Shop1_5_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_5_Count");
		NativeFieldInfoPtr_Shop1_5_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_5_Price");
		NativeFieldInfoPtr_Shop1_Loop_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_Loop_Reward");
		NativeFieldInfoPtr_Shop1_Loop_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_Loop_Value");
		NativeFieldInfoPtr_Shop1_Loop_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_Loop_Count");
		NativeFieldInfoPtr_Shop1_Loop_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop1_Loop_Price");
		NativeFieldInfoPtr_Shop2_1_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_1_Reward");
		NativeFieldInfoPtr_Shop2_1_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_1_Value");
		NativeFieldInfoPtr_Shop2_1_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_1_Count");
		NativeFieldInfoPtr_Shop2_1_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_1_Price");
		NativeFieldInfoPtr_Shop2_2_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_2_Reward");
		NativeFieldInfoPtr_Shop2_2_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_2_Value");
		NativeFieldInfoPtr_Shop2_2_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_2_Count");
		NativeFieldInfoPtr_Shop2_2_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_2_Price");
		NativeFieldInfoPtr_Shop2_3_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_3_Reward");
		NativeFieldInfoPtr_Shop2_3_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_3_Value");
		NativeFieldInfoPtr_Shop2_3_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_3_Count");
		NativeFieldInfoPtr_Shop2_3_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_3_Price");
		NativeFieldInfoPtr_Shop2_4_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_4_Reward");
		NativeFieldInfoPtr_Shop2_4_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_4_Value");
		NativeFieldInfoPtr_Shop2_4_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_4_Count");
		NativeFieldInfoPtr_Shop2_4_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_4_Price");
		NativeFieldInfoPtr_Shop2_5_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_5_Reward");
		NativeFieldInfoPtr_Shop2_5_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_5_Value");
		NativeFieldInfoPtr_Shop2_5_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_5_Count");
		NativeFieldInfoPtr_Shop2_5_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_5_Price");
		NativeFieldInfoPtr_Shop2_Loop_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_Loop_Reward");
		NativeFieldInfoPtr_Shop2_Loop_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_Loop_Value");
		NativeFieldInfoPtr_Shop2_Loop_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_Loop_Count");
		NativeFieldInfoPtr_Shop2_Loop_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop2_Loop_Price");
		NativeFieldInfoPtr_Shop3_1_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_1_Reward");
		NativeFieldInfoPtr_Shop3_1_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_1_Value");
		NativeFieldInfoPtr_Shop3_1_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_1_Count");
		NativeFieldInfoPtr_Shop3_1_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_1_Price");
		NativeFieldInfoPtr_Shop3_2_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_2_Reward");
		NativeFieldInfoPtr_Shop3_2_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_2_Value");
		NativeFieldInfoPtr_Shop3_2_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_2_Count");
		NativeFieldInfoPtr_Shop3_2_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_2_Price");
		NativeFieldInfoPtr_Shop3_3_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_3_Reward");
		NativeFieldInfoPtr_Shop3_3_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_3_Value");
		NativeFieldInfoPtr_Shop3_3_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_3_Count");
		NativeFieldInfoPtr_Shop3_3_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_3_Price");
		NativeFieldInfoPtr_Shop3_4_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_4_Reward");
		NativeFieldInfoPtr_Shop3_4_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_4_Value");
		NativeFieldInfoPtr_Shop3_4_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_4_Count");
		NativeFieldInfoPtr_Shop3_4_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_4_Price");
		NativeFieldInfoPtr_Shop3_5_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_5_Reward");
		NativeFieldInfoPtr_Shop3_5_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_5_Value");
		NativeFieldInfoPtr_Shop3_5_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_5_Count");
		NativeFieldInfoPtr_Shop3_5_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_5_Price");
		NativeFieldInfoPtr_Shop3_Loop_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_Loop_Reward");
		NativeFieldInfoPtr_Shop3_Loop_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_Loop_Value");
		NativeFieldInfoPtr_Shop3_Loop_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_Loop_Count");
		NativeFieldInfoPtr_Shop3_Loop_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, "Shop3_Loop_Price");
		// Method handles are resolved by token against Shop2504's class. Four tokens are taken in
		// a row, for Write, LoadFromGoogle, Load and the constructor.
		NativeMethodInfoPtr_Write_Public_Static_Void_Shop2504_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, 100702397);
		NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Shop2504_Dictionary_2_Int32_Shop2504_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, 100702398);
		NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, 100702399);
		// Constructor handle, used by the parameterless constructor after the native object has
		// been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop2504>.NativeClassPtr, 100702400);
	}

	/// <summary>
	/// Static call into the native Write method with a row and an optional callback. Because the
	/// method is static, no instance pointer is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 664942L, XrefRangeEnd = 664972L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Write(Shop2504 data, Il2CppSystem.Action onWriteCallback = null)
	{
		IntPtr intPtr2;
		// Two slots in native parameter order: the row in slot 0 and the callback in slot 1. When
		// the callback is omitted, it is the default null that gets converted for slot 1.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
		// The instance argument is zero because the target method is static, and the runtime
		// receives only the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Shop2504_Action_0, (IntPtr)0, (void**)intPtr, out intPtr2);
		// A native failure inside Write is raised as a managed exception here, after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native row. The chained call allocates the native object and wraps its
	/// pointer, and the body then runs the native constructor on it. Creating a row this way does
	/// not add it to Shop2504List or Shop2504Map.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shop2504()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shop2504>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Null is passed as the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception is raised here, and the wrapper already
		// holds the allocated pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native row by its pointer; this is the path the pool and the getters'
	/// wrappers use for rows that already exist natively. No native constructor runs.
	/// </summary>
	public Shop2504(IntPtr pointer)
		: base(pointer)
	{
	}
}
