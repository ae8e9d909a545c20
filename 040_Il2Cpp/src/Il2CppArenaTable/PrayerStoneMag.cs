/*
 * Wraps the native ArenaTable.PrayerStoneMag class from Assembly-CSharp.dll so managed code can
 * read and write its per-row fields and its static table fields, construct native instances, and
 * call its native Write method. The static constructor resolves the class pointer, runs the native
 * class initializer, and caches field and method handles, and every accessor and invoke below
 * depends on those handles. Instance fields are reached by adding a runtime-reported field offset
 * to the object's native pointer, while static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Reference results come back through Il2CppObjectPool, and a zero
 * pointer becomes null. Two nested wrappers cover a delegate type over the loaded list and
 * dictionary, and a class that holds a list, a map, a flag and a callback beside a method taking a
 * GetTableResult and a JSON string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppArenaTable
{
	/// <summary>
	/// Each instance is a handle to one native object. The native object stores one row (layer,
	/// prayerMag, bossDropVal, defaultPrayerDrop). The static properties expose the shared native
	/// list, map and load settings.
	/// </summary>
	public class PrayerStoneMag : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the static native Write. Both references are packed into a two-slot stack array in
		/// the native parameter order, data then callback. Il2CppObjectBaseToPtr turns a null
		/// argument, including the default null callback, into a zero pointer rather than throwing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668212, XrefRangeEnd = 668242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Write(PrayerStoneMag data, Il2CppSystem.Action onWriteCallback = null)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The slot order must match the native signature, because il2cpp_runtime_invoke passes
			// the slots positionally; swapping them would hand the callback to the data parameter.
			void** array = stackalloc void*[2];
			*array = (void*)ptr;
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			IntPtr intPtr;
			// The instance argument is IntPtr.Zero because the target is static. Any native
			// exception is returned through intPtr instead of being thrown here.
			IL2CPP.il2cpp_runtime_invoke(PrayerStoneMag.NativeMethodInfoPtr_Write_Public_Static_Void_PrayerStoneMag_Action_0, IntPtr.Zero, (void**)array, out intPtr);
			// Converts a non-zero native exception pointer into a managed exception, so a native
			// failure surfaces to the caller of Write.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native object in the base call and then runs the native parameterless
		/// constructor on it, because allocation alone does not run the native constructor body.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrayerStoneMag() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PrayerStoneMag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only static flag. The runtime copies the bool straight into the local through its
		/// address, and no setter is exposed.
		/// </summary>
		public static unsafe bool isLoaded
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(PrayerStoneMag.NativeFieldInfoPtr_isLoaded, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The native static holds a string pointer. The getter converts it to a managed string,
		/// and the setter converts the managed value to a native string before storing the pointer.
		/// </summary>
		public static unsafe string spreadSheetID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PrayerStoneMag.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrayerStoneMag.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string round-trip as spreadSheetID, against the sheetID static field.
		/// </summary>
		public static unsafe string sheetID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PrayerStoneMag.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrayerStoneMag.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the static reference as a raw pointer. Zero yields null; otherwise
		/// Il2CppObjectPool supplies a wrapper for that pointer. The setter stores the native
		/// pointer of value, so null clears the field.
		/// </summary>
		public static unsafe BraraRo.ZG.UnityFileReader reader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PrayerStoneMag.NativeFieldInfoPtr_reader, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				BraraRo.ZG.UnityFileReader result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrayerStoneMag.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared native map keyed by int. Setting it replaces the reference every native reader
		/// sees, and a zero pointer reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag> PrayerStoneMagMap
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PrayerStoneMag.NativeFieldInfoPtr_PrayerStoneMagMap, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrayerStoneMag.NativeFieldInfoPtr_PrayerStoneMagMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared native list of rows, with the same null mapping and whole-reference replacement
		/// as PrayerStoneMagMap.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<PrayerStoneMag> PrayerStoneMagList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PrayerStoneMag.NativeFieldInfoPtr_PrayerStoneMagList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<PrayerStoneMag> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrayerStoneMag>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PrayerStoneMag.NativeFieldInfoPtr_PrayerStoneMagList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field address is the object's native pointer plus an offset fetched from the runtime
		/// on each access. For example, with the object at address A and an offset of 0x10, the int
		/// is read from A+0x10. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
		/// object.
		/// </summary>
		public unsafe int layer
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.NativeFieldInfoPtr_layer));
			}
			// A plain int is stored directly with no garbage-collector write barrier, since only
			// stores of object references need the collector told about them.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.NativeFieldInfoPtr_layer)) = value;
			}
		}

		/// <summary>
		/// Same offset addressing as layer, but reinterprets the four bytes at the field as a
		/// float.
		/// </summary>
		public unsafe float prayerMag
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.NativeFieldInfoPtr_prayerMag));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.NativeFieldInfoPtr_prayerMag)) = value;
			}
		}

		/// <summary>
		/// Same offset read and write as layer, for the bossDropVal int field.
		/// </summary>
		public unsafe int bossDropVal
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.NativeFieldInfoPtr_bossDropVal));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.NativeFieldInfoPtr_bossDropVal)) = value;
			}
		}

		/// <summary>
		/// Same offset read and write as layer, for the defaultPrayerDrop int field.
		/// </summary>
		public unsafe int defaultPrayerDrop
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.NativeFieldInfoPtr_defaultPrayerDrop));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.NativeFieldInfoPtr_defaultPrayerDrop)) = value;
			}
		}

		/// <summary>
		/// The order matters: the class pointer is set first because every field and method lookup
		/// below takes it. il2cpp_runtime_class_init then runs the native static initializer, so
		/// the static getters read initialized values.
		/// </summary>
		static PrayerStoneMag()
		{
			// Looks the class up by assembly, native namespace and class name. The native
			// namespace is ArenaTable, not the managed Il2CppArenaTable.
			Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArenaTable", "PrayerStoneMag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr);
			// Field handles are looked up by their native names, so each string must match the
			// native field name exactly.
			PrayerStoneMag.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "isLoaded");
			PrayerStoneMag.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "spreadSheetID");
			PrayerStoneMag.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "sheetID");
			PrayerStoneMag.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "reader");
			PrayerStoneMag.NativeFieldInfoPtr_PrayerStoneMagMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "PrayerStoneMagMap");
			PrayerStoneMag.NativeFieldInfoPtr_PrayerStoneMagList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "PrayerStoneMagList");
			PrayerStoneMag.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "layer");
			PrayerStoneMag.NativeFieldInfoPtr_prayerMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "prayerMag");
			PrayerStoneMag.NativeFieldInfoPtr_bossDropVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "bossDropVal");
			PrayerStoneMag.NativeFieldInfoPtr_defaultPrayerDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "defaultPrayerDrop");
			// Method handles are resolved by metadata token rather than by name, which pins each
			// one to a single native method.
			PrayerStoneMag.NativeMethodInfoPtr_Write_Public_Static_Void_PrayerStoneMag_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, 100702496);
			PrayerStoneMag.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_PrayerStoneMag_Dictionary_2_Int32_PrayerStoneMag_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, 100702497);
			PrayerStoneMag.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, 100702498);
			PrayerStoneMag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, 100702499);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor. This is
		/// the path used when a native pointer, such as a list element, is turned back into a
		/// wrapper.
		/// </summary>
		public PrayerStoneMag(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle is assigned once in the static constructor and read by the matching accessor
		/// or invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

		private static readonly IntPtr NativeFieldInfoPtr_sheetID;

		private static readonly IntPtr NativeFieldInfoPtr_reader;

		private static readonly IntPtr NativeFieldInfoPtr_PrayerStoneMagMap;

		private static readonly IntPtr NativeFieldInfoPtr_PrayerStoneMagList;

		private static readonly IntPtr NativeFieldInfoPtr_layer;

		private static readonly IntPtr NativeFieldInfoPtr_prayerMag;

		private static readonly IntPtr NativeFieldInfoPtr_bossDropVal;

		private static readonly IntPtr NativeFieldInfoPtr_defaultPrayerDrop;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_PrayerStoneMag_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_PrayerStoneMag_Dictionary_2_Int32_PrayerStoneMag_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a native delegate type taking the loaded list and dictionary. Managed
		/// Actions convert into it, and + and - combine or remove handlers on the native side.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, so the outer pointer must
			/// already be set. Unlike the other two static constructors, no class_init call is made
			/// here.
			/// </summary>
			static OnLoadedFromGoogleSheets()
			{
				Il2CppClassPointerStore<PrayerStoneMag.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				PrayerStoneMag.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702501);
				PrayerStoneMag.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PrayerStoneMag_Dictionary_2_Int32_PrayerStoneMag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702502);
				PrayerStoneMag.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PrayerStoneMag_Dictionary_2_Int32_PrayerStoneMag_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702503);
				PrayerStoneMag.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702504);
			}

			/// <summary>
			/// Invokes the native delegate with a two-slot array of list then dictionary; either
			/// argument may be null and is then passed as zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<PrayerStoneMag> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag> loadedDictionary)
			{
				// The result is discarded, so this call only makes the method throw early if the
				// wrapper has no native object, before any argument is packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = stackalloc void*[2];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				IL2CPP.il2cpp_runtime_invoke(PrayerStoneMag.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PrayerStoneMag_Dictionary_2_Int32_PrayerStoneMag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Packs four slots in native order: list, dictionary, async callback and state object.
			/// The returned native IAsyncResult pointer maps to null when zero, or else to a pooled
			/// wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<PrayerStoneMag> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = stackalloc void*[4];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				array[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				// The invoke's return value is the native result object; the exception check on
				// the next line must come before it is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrayerStoneMag.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PrayerStoneMag_Dictionary_2_Int32_PrayerStoneMag_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke in a one-slot
			/// array, and rethrows any native exception.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PrayerStoneMag.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native delegate object by pointer, with no allocation.
			/// </summary>
			public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
			/// managed action. This lets a lambda be passed wherever this delegate type is
			/// expected.
			/// </summary>
			public static implicit operator PrayerStoneMag.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<PrayerStoneMag>, Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag>> action)
			{
				return DelegateSupport.ConvertDelegate<PrayerStoneMag.OnLoadedFromGoogleSheets>(action);
			}

			/// <summary>
			/// Combines the two native delegates and casts the result back to this wrapper type, so
			/// the handlers run in order, a then b.
			/// </summary>
			public static PrayerStoneMag.OnLoadedFromGoogleSheets operator +(PrayerStoneMag.OnLoadedFromGoogleSheets a, PrayerStoneMag.OnLoadedFromGoogleSheets b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<PrayerStoneMag.OnLoadedFromGoogleSheets>();
			}

			/// <summary>
			/// Delegate.Remove can return null when removing b leaves no handlers. The check
			/// returns null in that case instead of calling Cast on a null reference.
			/// </summary>
			public static PrayerStoneMag.OnLoadedFromGoogleSheets operator -(PrayerStoneMag.OnLoadedFromGoogleSheets a, PrayerStoneMag.OnLoadedFromGoogleSheets b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				return ((@delegate != null) ? @delegate.Cast<PrayerStoneMag.OnLoadedFromGoogleSheets>() : null);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_PrayerStoneMag_Dictionary_2_Int32_PrayerStoneMag_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_PrayerStoneMag_Dictionary_2_Int32_PrayerStoneMag_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Native holder type whose four fields sit beside the instance method
		/// _LoadFromGoogle_b__0. The fields keep a list, a map, a flag and a callback together on
		/// one object.
		/// </summary>
		[ObfuscatedName("ArenaTable.PrayerStoneMag+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The native nested type name begins with "&lt;&gt;", so the lookup must use that
			/// exact string and not the managed wrapper name. class_init runs before the field
			/// handles are fetched.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				Il2CppClassPointerStore<PrayerStoneMag.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrayerStoneMag>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrayerStoneMag.__c__DisplayClass12_0>.NativeClassPtr);
				PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag.__c__DisplayClass12_0>.NativeClassPtr, "callbackParamList");
				PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag.__c__DisplayClass12_0>.NativeClassPtr, "callbackParamMap");
				PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag.__c__DisplayClass12_0>.NativeClassPtr, "updateCurrentData");
				PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerStoneMag.__c__DisplayClass12_0>.NativeClassPtr, "onLoaded");
				PrayerStoneMag.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag.__c__DisplayClass12_0>.NativeClassPtr, 100702505);
				PrayerStoneMag.__c__DisplayClass12_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerStoneMag.__c__DisplayClass12_0>.NativeClassPtr, 100702506);
			}

			/// <summary>
			/// Allocates the native holder and runs its native parameterless constructor, as in
			/// PrayerStoneMag's own constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayerStoneMag.__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PrayerStoneMag.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Packs the GetTableResult pointer and a native copy of the json string into two
			/// slots, in that order, and invokes the instance method on this object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668080, XrefRangeEnd = 668212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
			{
				// The discarded result only enforces that this wrapper holds a native object
				// before the arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
				void** array = stackalloc void*[2];
				*array = (void*)ptr;
				array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(json);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PrayerStoneMag.__c__DisplayClass12_0.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the reference field as a raw pointer at its offset. Zero maps to null;
			/// otherwise the pointer is wrapped through Il2CppObjectPool.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<PrayerStoneMag> callbackParamList
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_callbackParamList));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.List<PrayerStoneMag> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrayerStoneMag>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than
					// by a raw pointer write, so the native garbage collector learns of the new
					// reference. A raw store could let the collector miss it.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer read and write-barrier store pattern as callbackParamList, for the
			/// int-keyed map.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag> callbackParamMap
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_callbackParamMap));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool is a plain value, so it is read and written directly at its offset with no
			/// write barrier.
			/// </summary>
			public unsafe bool updateCurrentData
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_updateCurrentData));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_updateCurrentData)) = value;
				}
			}

			/// <summary>
			/// Typed as Il2CppSystem.Action, not OnLoadedFromGoogleSheets, even though both take
			/// the same list and dictionary. A value assigned here must therefore be an
			/// Il2CppSystem.Action wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PrayerStoneMag>, Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag>> onLoaded
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_onLoaded));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PrayerStoneMag>, Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag>> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<PrayerStoneMag>, Il2CppSystem.Collections.Generic.Dictionary<int, PrayerStoneMag>>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrayerStoneMag.__c__DisplayClass12_0.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are set once in this nested type's static constructor and used by the
			/// accessors above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

			private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

			private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

			private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

			/// <summary>
			/// Handle for the native parameterless constructor invoked by the allocating
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the instance method _LoadFromGoogle_b__0 taking a GetTableResult and a
			/// string.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
		}
	}
}
