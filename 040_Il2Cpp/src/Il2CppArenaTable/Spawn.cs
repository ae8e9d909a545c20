/*
 * Wraps a native runtime class named Spawn, from namespace ArenaTable in Assembly-CSharp.dll, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the class pointer, field handles and method handles once. Every later accessor uses those cached
 * handles in one of two ways: it reads or writes memory at an object's address plus a field
 * offset, or it calls il2cpp_runtime_invoke with a stack array of argument pointers. Static
 * members hold state shared by the whole runtime, while layer and the stage values are stored per
 * object. Two nested wrappers follow the same pattern: a delegate taking a Spawn list and an
 * int-keyed Spawn map, and a class that keeps a list, a map, a flag and a callback together with
 * an OnTableLoaded method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;

namespace Il2CppArenaTable
{
	/// <summary>
	/// A Spawn wrapper holds no data of its own; it holds a native object pointer passed to the
	/// base, and every instance property reads or writes through that pointer.
	/// </summary>
	public class Spawn : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before Spawn is first used; until it has run, every handle below is
		/// IntPtr.Zero, so every accessor in the class depends on it.
		/// </summary>
		static Spawn()
		{
			// The class pointer must be set first because each field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<Spawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ArenaTable", "Spawn");
			// Runs the native static initializer so the static fields read by isLoaded, SpawnMap
			// and the rest hold their initialized values before any of them is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawn>.NativeClassPtr);
			// Field handles are looked up by exact native field name and stay fixed for the
			// process.
			Spawn.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "isLoaded");
			Spawn.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "spreadSheetID");
			Spawn.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "sheetID");
			Spawn.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "reader");
			Spawn.NativeFieldInfoPtr_SpawnMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "SpawnMap");
			Spawn.NativeFieldInfoPtr_SpawnList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "SpawnList");
			Spawn.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "layer");
			Spawn.NativeFieldInfoPtr_stage1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "stage1");
			Spawn.NativeFieldInfoPtr_stage2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "stage2");
			Spawn.NativeFieldInfoPtr_stage3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "stage3");
			// Methods are resolved by metadata token rather than by name, so a method is
			// identified exactly even where names could repeat.
			Spawn.NativeMethodInfoPtr_Write_Public_Static_Void_Spawn_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn>.NativeClassPtr, 100702507);
			Spawn.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Spawn_Dictionary_2_Int32_Spawn_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn>.NativeClassPtr, 100702508);
			Spawn.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn>.NativeClassPtr, 100702509);
			Spawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn>.NativeClassPtr, 100702510);
		}

		/// <summary>
		/// Calls the native static Write with a Spawn and an optional callback; because the target
		/// is static, the instance argument passed below is IntPtr.Zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668575, XrefRangeEnd = 668605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Write(Spawn data, global::Il2CppSystem.Action onWriteCallback = null)
		{
			IntPtr intPtr;
			// One slot per parameter, in declaration order, since the runtime reads the arguments
			// as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			// The returned pointer is not used because Write returns void; only the exception
			// pointer written to intPtr matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Spawn.NativeMethodInfoPtr_Write_Public_Static_Void_Spawn_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so a failure
			// inside the native Write surfaces here instead of being lost.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and construction are two separate steps: il2cpp_object_new only allocates the
		/// native object, and the invoke below runs its native constructor, without which the
		/// fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Spawn() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spawn>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Spawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating anything or running a
		/// constructor; Il2CppObjectPool.Get relies on this kind of constructor to build wrappers
		/// for raw pointers.
		/// </summary>
		public Spawn(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only: the field value is copied out of native memory on each access, so a later
		/// change on the native side shows up on the next read.
		/// </summary>
		public unsafe static bool isLoaded
		{
			get
			{
				bool result;
				// The runtime writes the field's value into the address of result, so the local
				// must have the field's type and size.
				IL2CPP.il2cpp_field_static_get_value(Spawn.NativeFieldInfoPtr_isLoaded, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native strings are references: the getter converts the stored native string into a
		/// managed copy, and each set creates a new native string from value.
		/// </summary>
		public unsafe static string spreadSheetID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Spawn.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Spawn.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string sheetID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Spawn.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Spawn.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// For reference-typed static fields, a zero pointer is mapped to null, and any other
		/// pointer is turned into a typed wrapper through the object pool.
		/// </summary>
		public unsafe static UnityFileReader reader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Spawn.NativeFieldInfoPtr_reader, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityFileReader result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityFileReader>(intPtr2);
				}
				return result;
			}
			set
			{
				// Only the native pointer behind value is stored, so the wrapper passed in and the
				// field refer to the same native object.
				IL2CPP.il2cpp_field_static_set_value(Spawn.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same zero-to-null read and pointer store as reader, typed as a native
		/// Dictionary keyed by int.
		/// </summary>
		public unsafe static Dictionary<int, Spawn> SpawnMap
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Spawn.NativeFieldInfoPtr_SpawnMap, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, Spawn> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, Spawn>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Spawn.NativeFieldInfoPtr_SpawnMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as SpawnMap, typed as a native List of Spawn.
		/// </summary>
		public unsafe static List<Spawn> SpawnList
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Spawn.NativeFieldInfoPtr_SpawnList, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<Spawn> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Spawn>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Spawn.NativeFieldInfoPtr_SpawnList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-object int at the object's address plus the field offset; for example, an object at
		/// 0x1000 with offset 0x10 is read as four bytes at 0x1010. Because an int is not a
		/// reference, the value is read or written directly, with no runtime call beyond the offset
		/// lookup.
		/// </summary>
		public unsafe int layer
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than cached
				// in the wrapper.
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.NativeFieldInfoPtr_layer)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.NativeFieldInfoPtr_layer)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Uses the same direct offset read and write as layer, on its own field.
		/// </summary>
		public unsafe int stage1
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.NativeFieldInfoPtr_stage1)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.NativeFieldInfoPtr_stage1)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Uses the same direct offset read and write as layer.
		/// </summary>
		public unsafe int stage2
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.NativeFieldInfoPtr_stage2)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.NativeFieldInfoPtr_stage2)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Uses the same direct offset read and write as layer.
		/// </summary>
		public unsafe int stage3
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.NativeFieldInfoPtr_stage3)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.NativeFieldInfoPtr_stage3)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Every handle here is written only by the static constructor, which readonly enforces.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

		private static readonly IntPtr NativeFieldInfoPtr_sheetID;

		private static readonly IntPtr NativeFieldInfoPtr_reader;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnMap;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnList;

		private static readonly IntPtr NativeFieldInfoPtr_layer;

		private static readonly IntPtr NativeFieldInfoPtr_stage1;

		private static readonly IntPtr NativeFieldInfoPtr_stage2;

		private static readonly IntPtr NativeFieldInfoPtr_stage3;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Spawn_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Spawn_Dictionary_2_Int32_Spawn_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for a native delegate type that takes a Spawn list and an int-keyed Spawn map;
		/// the operators below let managed Actions be converted to it and combined.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
		{
			static OnLoadedFromGoogleSheets()
			{
				// The nested type is found under Spawn's class pointer, so it can only resolve
				// after Spawn's static constructor has set that pointer.
				Il2CppClassPointerStore<Spawn.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				Spawn.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702512);
				Spawn.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Spawn_Dictionary_2_Int32_Spawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702513);
				Spawn.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Spawn_Dictionary_2_Int32_Spawn_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702514);
				Spawn.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn.OnLoadedFromGoogleSheets>.NativeClassPtr, 100702515);
			}

			/// <summary>
			/// Invokes the native delegate synchronously with the list and the map as its two
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(List<Spawn> loadedList, Dictionary<int, Spawn> loadedDictionary)
			{
				// Called only for its check that this wraps a live native object, made before any
				// argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Spawn.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Spawn_Dictionary_2_Int32_Spawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Starts the native asynchronous invoke with four argument slots in declaration order;
			/// the IAsyncResult it returns, or null for a zero pointer, is what EndInvoke takes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Spawn> loadedList, Dictionary<int, Spawn> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[4];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Spawn.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Spawn_Dictionary_2_Int32_Spawn_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
			/// Completes a call begun by BeginInvoke, passing the single IAsyncResult argument and
			/// raising any native exception.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Spawn.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action over the same list and map types be used wherever this native
			/// delegate type is expected; DelegateSupport.ConvertDelegate builds the native
			/// delegate that calls back into d.
			/// </summary>
			public static implicit operator global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets(Action<List<Spawn>, Dictionary<int, Spawn>> d)
			{
				return DelegateSupport.ConvertDelegate<global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets>(d);
			}

			/// <summary>
			/// Delegate.Combine returns the base Delegate type, so Cast re-wraps the result as this
			/// type, letting the result be combined or invoked again.
			/// </summary>
			public static global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets operator +(global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets a, global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets>();
			}

			public static global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets operator -(global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets a, global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets b)
			{
				// Remove returns null when nothing is left, as in a - a; Cast is skipped in that
				// case because calling it on null would throw, and null is returned.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets>();
				}
				return (global::Il2CppArenaTable.Spawn.OnLoadedFromGoogleSheets)@delegate;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Spawn_Dictionary_2_Int32_Spawn_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Spawn_Dictionary_2_Int32_Spawn_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Keeps a list, a map, a flag and a callback on one native object; OnTableLoaded is an
		/// instance method, so it runs against that same object and its four fields.
		/// </summary>
		[ObfuscatedName("ArenaTable.Spawn+<>c__DisplayClass12_0")]
		public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
		{
			static LoadFromGoogleClosure()
			{
				// Looked up by its native nested-type name, which differs from the managed class
				// name above.
				Il2CppClassPointerStore<Spawn.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Spawn>.NativeClassPtr, "<>c__DisplayClass12_0");
				// Runs the native class initializer before the fields and methods of this type are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawn.LoadFromGoogleClosure>.NativeClassPtr);
				Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
				Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
				Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
				Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spawn.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
				Spawn.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn.LoadFromGoogleClosure>.NativeClassPtr, 100702516);
				Spawn.LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spawn.LoadFromGoogleClosure>.NativeClassPtr, 100702517);
			}

			/// <summary>
			/// Reads the reference stored at this object's address plus the field offset, mapping
			/// zero to null and wrapping any other pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.Spawn> callbackParamList
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList);
					IntPtr intPtr = *(IntPtr*)num.ToPointer();
					Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.Spawn> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.Spawn>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store goes through il2cpp_gc_wbarrier_set_field with both the
					// object and the field address, so the collector learns that this object now
					// refers to value; the int properties need no such call.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppArenaTable.Spawn> callbackParamMap
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap);
					IntPtr intPtr = *(IntPtr*)num.ToPointer();
					Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppArenaTable.Spawn> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppArenaTable.Spawn>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain bool stored in place, so it is read and written directly at its offset, like
			/// the ints on Spawn.
			/// </summary>
			public unsafe bool updateCurrentData
			{
				get
				{
					return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)).ToPointer());
				}
				set
				{
					*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)).ToPointer()) = value;
				}
			}

			/// <summary>
			/// Uses the same read and write-barrier store as callbackParamList, typed as a native
			/// two-argument Action over the Spawn list and map.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.Spawn>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppArenaTable.Spawn>> onLoaded
			{
				get
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded);
					IntPtr intPtr = *(IntPtr*)intPtr2.ToPointer();
					Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.Spawn>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppArenaTable.Spawn>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<global::Il2CppArenaTable.Spawn>, Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppArenaTable.Spawn>>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Spawn.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor, in the same two
			/// steps as Spawn's parameterless constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadFromGoogleClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spawn.LoadFromGoogleClosure>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Spawn.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native OnTableLoaded on this object; json is copied into a new native
			/// string before the call, and any native exception is raised as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668443, XrefRangeEnd = 668575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
				ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Spawn.LoadFromGoogleClosure.NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing one.
			/// </summary>
			public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles for this nested type, written only by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

			private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

			private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

			private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;
		}
	}
}
