/*
 * Gives managed code access to a native IL2CPP class: its shared table state, the reward, value
 * and count fields of each instance, and its methods. The static constructor resolves the native
 * class and caches every field and method handle once. After that, each accessor either reads or
 * writes memory at a field offset reported by the runtime, or calls il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Instances are the element type of the static
 * int-keyed map and the list. Two nested wrappers cover a delegate that receives that list and
 * map, and a closure object that holds load-callback state and exposes OnTableLoaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPassTable
{
	/// <summary>
	/// Managed wrapper around the native Character2408 object. Static properties reach class-wide
	/// storage, and instance properties reach the fields of the one native object this wrapper
	/// points at.
	/// </summary>
	public class Character2408 : Il2CppSystem.Object
	{
		/// <summary>
		/// Every handle below is assigned only in the static constructor and is read-only
		/// afterwards. Each accessor and invoke in this class uses one of them, so none of them
		/// works until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

		private static readonly IntPtr NativeFieldInfoPtr_sheetID;

		private static readonly IntPtr NativeFieldInfoPtr_reader;

		private static readonly IntPtr NativeFieldInfoPtr_Character2408Map;

		private static readonly IntPtr NativeFieldInfoPtr_Character2408List;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_FreeReward;

		private static readonly IntPtr NativeFieldInfoPtr_FreeValue;

		private static readonly IntPtr NativeFieldInfoPtr_FreeCount;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterReward;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterValue;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterCount;

		private static readonly IntPtr NativeFieldInfoPtr_ChallengeReward;

		private static readonly IntPtr NativeFieldInfoPtr_ChallengeValue;

		private static readonly IntPtr NativeFieldInfoPtr_ChallengeCount;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2408_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2408_Dictionary_2_Int32_Character2408_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Character2408()
		{
			// Finds the native class by assembly, namespace and class name. Everything that
			// follows derives from this pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2408");
			// Publishes the class pointer. The parameterless constructor reads it back for
			// il2cpp_object_new, and both nested types read it to resolve themselves as nested
			// types, so it has to be set here before any of them are used.
			Il2CppClassPointerStore<Character2408>.NativeClassPtr = classPtr;
			// Runs the native class's static initializer before any handle is used, so the static
			// fields read later through il2cpp_field_static_get_value already hold their
			// initialized values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native field name. Instance accessors later
			// turn each handle into a byte offset, and static accessors pass it directly to the
			// static get and set calls.
			NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
			NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
			NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
			NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
			NativeFieldInfoPtr_Character2408Map = IL2CPP.GetIl2CppField(classPtr, "Character2408Map");
			NativeFieldInfoPtr_Character2408List = IL2CPP.GetIl2CppField(classPtr, "Character2408List");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
			NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(classPtr, "FreeReward");
			NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(classPtr, "FreeValue");
			NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(classPtr, "FreeCount");
			NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(classPtr, "CharacterReward");
			NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(classPtr, "CharacterValue");
			NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(classPtr, "CharacterCount");
			NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(classPtr, "ChallengeReward");
			NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(classPtr, "ChallengeValue");
			NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(classPtr, "ChallengeCount");
			// Methods are resolved by metadata token rather than by name, so each handle
			// identifies exactly one native method even where names could overlap.
			NativeMethodInfoPtr_Write_Public_Static_Void_Character2408_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701869);
			NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2408_Dictionary_2_Int32_Character2408_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701870);
			NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701871);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701872);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Character2408() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2408>.NativeClassPtr))
		{
			IntPtr exception;
			// A null argument array is passed because the native constructor takes no parameters.
			// Any exception it throws comes back through the out parameter and is rethrown on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// used when a pointer comes back from the runtime.
		/// </summary>
		public Character2408(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the native static bool into a local through its address. Only a getter exists, so
		/// managed code can read this flag but cannot set it through this wrapper.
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
		/// The getter converts the native string into a new managed string on every read. The
		/// setter allocates a new native string from the managed value and stores its pointer in
		/// the static field.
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
		/// Works the same way as spreadSheetID, but against the sheetID static field.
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
		/// A zero pointer in the static field reads as null. Otherwise the object is fetched as a
		/// wrapper through Il2CppObjectPool. Assigning null stores a zero pointer.
		/// </summary>
		public static unsafe BraraRo.ZG.UnityFileReader reader
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The shared int-keyed map of Character2408 instances. It reads and writes the native
		/// static reference with the same null-to-zero mapping as reader.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int,Character2408> Character2408Map
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2408Map, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,Character2408>>(value);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2408Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The shared list of Character2408 instances. It follows the same pattern as the map: a
		/// zero pointer reads as null, and assigning null stores zero.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<Character2408> Character2408List
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2408List, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2408>>(value);
			}

			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2408List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type instance fields are read in place at the object address plus the field
		/// offset, and that offset is queried from the runtime on every access.
		/// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object behind it.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}

			// An int holds no reference, so it is written straight into native memory without a GC
			// write barrier.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter dereferences the stored string pointer at the field's offset
		/// and converts that native string to a managed one.
		/// </summary>
		public unsafe string FreeReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)));
			}

			// Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the garbage collector records the new reference held by this
			// object.
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A float read and written in place at its field offset, in the same way as id.
		/// </summary>
		public unsafe float FreeValue
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
			}

			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue)) = value;
			}
		}

		/// <summary>
		/// FreeCount is another plain int field, read and written directly in native memory.
		/// </summary>
		public unsafe int FreeCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)) = value;
			}
		}

		/// <summary>
		/// Same string pattern as FreeReward, applied to the CharacterReward field.
		/// </summary>
		public unsafe string CharacterReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)));
			}

			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float field in the Character group, accessed in place like FreeValue.
		/// </summary>
		public unsafe float CharacterValue
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
			}

			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue)) = value;
			}
		}

		/// <summary>
		/// Int field in the Character group, accessed in place like FreeCount.
		/// </summary>
		public unsafe int CharacterCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount)) = value;
			}
		}

		/// <summary>
		/// Same string pattern as FreeReward, applied to the ChallengeReward field.
		/// </summary>
		public unsafe string ChallengeReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)));
			}

			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float field in the Challenge group, accessed in place like FreeValue.
		/// </summary>
		public unsafe float ChallengeValue
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
			}

			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue)) = value;
			}
		}

		/// <summary>
		/// Int field in the Challenge group, accessed in place like FreeCount.
		/// </summary>
		public unsafe int ChallengeCount
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
			}

			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount)) = value;
			}
		}

		/// <summary>
		/// Calls the native static Write with a Character2408 instance and an optional callback.
		/// onWriteCallback defaults to null, which is passed as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647518, XrefRangeEnd = 647548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void Write(Character2408 data, Il2CppSystem.Action onWriteCallback = null)
		{
			// The two argument pointers are stored in the native parameter order, data and then
			// onWriteCallback.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			IntPtr exception;
			// IntPtr.Zero is passed as the target because the method is static. Any native
			// exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2408_Action_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrapper for the native delegate type whose Invoke takes the loaded list and map. Its
		/// members go through the same cached-handle invoke path as the outer class.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2408_Dictionary_2_Int32_Character2408_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2408_Dictionary_2_Int32_Character2408_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static OnLoadedFromGoogleSheets()
			{
				// Resolved as a nested type of the outer native class, so it depends on the class
				// pointer that the outer static constructor stores.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2408>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = classPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701874);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2408_Dictionary_2_Int32_Character2408_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701875);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2408_Dictionary_2_Int32_Character2408_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701876);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701877);
			}

			/// <summary>
			/// Lets a managed Action taking the list and map be assigned where this native delegate
			/// type is expected. DelegateSupport.ConvertDelegate performs the wrapping.
			/// </summary>
			public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<Character2408>, Il2CppSystem.Collections.Generic.Dictionary<int,Character2408>> action) => DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(action);

			/// <summary>
			/// Combines the two delegates on the native side and casts the combined delegate back
			/// to this wrapper type.
			/// </summary>
			public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<OnLoadedFromGoogleSheets>();
			}

			public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
			{
				// Delegate.Remove yields null when nothing is left, so the result is checked
				// before Cast, and null is returned in that case.
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining != null ? remaining.Cast<OnLoadedFromGoogleSheets>() : null;
			}

			[CallerCount(0)]
			public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<Character2408> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int,Character2408> loadedDictionary)
			{
				// The delegate instance is required, while a null list or map is passed on as a
				// zero pointer.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2408_Dictionary_2_Int32_Character2408_0, instance, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2408> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int,Character2408> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				// BeginInvoke packs four pointers in native parameter order: list, map, callback,
				// then the state object.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[4];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2408_Dictionary_2_Int32_Character2408_AsyncCallback_Object_0, instance, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null. Otherwise the returned native IAsyncResult is
				// wrapped through Il2CppObjectPool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Passes the IAsyncResult back to the native EndInvoke. Any exception raised by
				// that call is rethrown as a managed exception.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, instance, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without constructing a new delegate.
			/// </summary>
			public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for the native nested type named in the attribute. It holds the list, map,
		/// update flag and onLoaded callback used by OnTableLoaded.
		/// </summary>
		[ObfuscatedName("PassTable.Character2408+<>c__DisplayClass18_0")]
		public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

			private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

			private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

			private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0;

			static LoadFromGoogleClosure()
			{
				// The nested type is looked up by the name it carries in native metadata, which is
				// the name given in the attribute above.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2408>.NativeClassPtr, "<>c__DisplayClass18_0");
				Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = classPtr;
				// Runs the nested class's static initializer before its field handles are looked
				// up, mirroring the order used by the outer static constructor.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
				NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
				NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
				NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701878);
				NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701879);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
			{
				IntPtr exception;
				// Runs the native parameterless constructor on the object just allocated by the
				// this(...) call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field holding the list. A zero pointer reads as null, and the setter
			/// stores the new reference through a GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Character2408> callbackParamList
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2408>>(value);
				}

				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding the map, with the same null mapping and write-barrier store
			/// as callbackParamList.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int,Character2408> callbackParamMap
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int,Character2408>>(value);
				}

				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool stored in place at its field offset, with no write barrier because it holds
			/// no reference.
			/// </summary>
			public unsafe bool updateCurrentData
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
				}

				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
				}
			}

			/// <summary>
			/// Holds the native Action that receives the list and map. It is read as a pooled
			/// wrapper, or as null when the pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2408>,Il2CppSystem.Collections.Generic.Dictionary<int,Character2408>> onLoaded
			{
				get
				{
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2408>,Il2CppSystem.Collections.Generic.Dictionary<int,Character2408>>>(value);
				}

				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards a GetTableResult and a JSON string to the native OnTableLoaded method on
			/// this closure instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647386, XrefRangeEnd = 647518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				// The managed json string is converted to a newly allocated native string before
				// the call, while data is passed as its existing object pointer, or as zero when
				// it is null.
				args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, instance, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
