/*
 * Wraps the native PCTable.Character class so managed code can reach its static tables, its
 * per-instance id and Level, and its static Write method. The static constructor resolves the
 * native class, runs its class initializer and caches every field and method handle; every
 * accessor and call below depends on those handles. Static fields are read and written through the
 * runtime's static-field functions. Instance fields are accessed at the object's pointer plus a
 * field offset. Calls pack arguments into a stack array of native pointers, run them with
 * il2cpp_runtime_invoke and rethrow any native exception. The nested delegate and closure classes
 * follow the same pattern, resolved relative to Character's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using BraraRo.ZG;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPCTable
{
	/// <summary>
	/// Each instance wraps a pointer to a native object. The static properties live in the native
	/// runtime, so every wrapper and native code see the same values.
	/// </summary>
	public class Character : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle looked up by name in the static constructor and used by the isLoaded
		/// getter; the name string must match the native field exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

		private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

		private static readonly IntPtr NativeFieldInfoPtr_sheetID;

		private static readonly IntPtr NativeFieldInfoPtr_reader;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterMap;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterList;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so each stays bound
		/// to the exact method that token identifies.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character_Dictionary_2_Int32_Character_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of any member of this class, so the handles used by
		/// every accessor and call below are in place before they are needed.
		/// </summary>
		static Character()
		{
			Il2CppClassPointerStore<Character>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PCTable", "Character");
			// Running the native class initializer before any static read means isLoaded,
			// CharacterMap and the other statics reflect the native static initialization.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character>.NativeClassPtr);
			NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "isLoaded");
			NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "spreadSheetID");
			NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "sheetID");
			NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "reader");
			NativeFieldInfoPtr_CharacterMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "CharacterMap");
			NativeFieldInfoPtr_CharacterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "CharacterList");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "id");
			NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character>.NativeClassPtr, "Level");
			// The Write handle is used by Write below and the constructor handle by the
			// parameterless Character constructor.
			NativeMethodInfoPtr_Write_Public_Static_Void_Character_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100701814);
			NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character_Dictionary_2_Int32_Character_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100701815);
			NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100701816);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character>.NativeClassPtr, 100701817);
		}

		/// <summary>
		/// Passes a Character and an optional callback to the native static Write; onWriteCallback
		/// defaults to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645703, XrefRangeEnd = 645733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Write(Character data, Il2CppSystem.Action onWriteCallback = null)
		{
			// Arguments go in declaration order as native pointers; the array lives on the stack
			// only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			IntPtr exception;
			// Write is static, so the instance pointer is IntPtr.Zero; a nonzero exception pointer
			// means the native call threw, and the next line turns it into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character_Action_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Character(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. Allocation and construction are separate steps,
		/// so the object is unconstructed until the invoke returns.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Character() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read-only: there is no setter, so managed code can only observe this flag. The native
		/// bool is copied straight into the local.
		/// </summary>
		public unsafe static bool isLoaded
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
				return result;
			}
		}

		/// <summary>
		/// The getter converts the native string to a managed string on every read; the setter
		/// converts the managed value to a native string before storing it.
		/// </summary>
		public unsafe static string spreadSheetID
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
		/// Same conversion pattern as spreadSheetID, applied to the sheetID field.
		/// </summary>
		public unsafe static string sheetID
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
		/// A zero pointer maps to null, otherwise the pool returns a wrapper for the native object.
		/// The setter stores the native pointer of value.
		/// </summary>
		public unsafe static UnityFileReader reader
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityFileReader>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned wrapper points at the same native dictionary the static field holds, so
		/// changes made through it are seen by native code too.
		/// </summary>
		public unsafe static Dictionary<int, Character> CharacterMap
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterMap, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Character>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as CharacterMap: the wrapper shares the native list stored in the static
		/// field.
		/// </summary>
		public unsafe static List<Character> CharacterList
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterList, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Character>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads four bytes at the object pointer plus the field offset, which is queried from the
		/// runtime on each access. For example, an offset of 16 reads the int that starts 16 bytes
		/// past the object's start.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			// A direct write with no GC write barrier is enough here because an int holds no
			// object reference; compare the reference-typed setters in the closure class.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Same offset-based layout and plain read and write as id.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
			}
		}

		/// <summary>
		/// Delegate wrapper whose Invoke takes a list and a dictionary of Character. It can be
		/// built from a managed System.Action through the implicit operator and combined with + and
		/// -.
		/// </summary>
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character_Dictionary_2_Int32_Character_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character_Dictionary_2_Int32_Character_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolved as a nested type of Character, so it needs Character's class pointer to be
			/// stored already.
			/// </summary>
			static OnLoadedFromGoogleSheets()
			{
				Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701819);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character_Dictionary_2_Int32_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701820);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character_Dictionary_2_Int32_Character_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701821);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701822);
			}

			public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			public unsafe void Invoke(List<Character> loadedList, Dictionary<int, Character> loadedDictionary)
			{
				// Unlike Write, this is an instance call: the delegate's own native pointer is
				// passed as self, and Il2CppObjectBaseToPtrNotNull requires a non-null wrapper.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character_Dictionary_2_Int32_Character_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Character> loadedList, Dictionary<int, Character> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[4];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character_Dictionary_2_Int32_Character_AsyncCallback_Object_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Converts a managed System.Action through DelegateSupport, so a managed lambda can be
			/// used wherever native code expects this delegate type.
			/// </summary>
			public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<Character>, Dictionary<int, Character>> action)
			{
				return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(action);
			}

			/// <summary>
			/// Delegate.Combine places right's invocation list after left's; the result is cast
			/// back to this delegate type.
			/// </summary>
			public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<OnLoadedFromGoogleSheets>();
			}

			/// <summary>
			/// Delegate.Remove returns null when nothing remains, for example after removing the
			/// only subscriber, so null is checked before calling Cast.
			/// </summary>
			public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets left, OnLoadedFromGoogleSheets right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				return remaining != null ? remaining.Cast<OnLoadedFromGoogleSheets>() : null;
			}
		}

		/// <summary>
		/// Native nested object holding four fields (a list, a map, a flag and an action) and one
		/// instance method, OnTableLoaded, that runs with that state.
		/// </summary>
		[ObfuscatedName("PCTable.Character+<>c__DisplayClass10_0")]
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
				Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "<>c__DisplayClass10_0");
				// As in Character, the class initializer runs before the field and method handles
				// are cached.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr);
				NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
				NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
				NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
				NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701823);
				NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr, 100701824);
			}

			public unsafe List<Character> callbackParamList
			{
				get
				{
					// Reads the stored native pointer at the field offset; zero becomes null,
					// otherwise the pool returns a wrapper.
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Character>>(value);
				}
				set
				{
					// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
					// write, so the garbage collector is told about the new reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dictionary<int, Character> callbackParamMap
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, Character>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain bool field, read and written directly; no barrier is needed because it holds
			/// no reference.
			/// </summary>
			public unsafe bool updateCurrentData
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
				}
			}

			/// <summary>
			/// Takes the same list and dictionary pair as OnLoadedFromGoogleSheets.Invoke, but is
			/// stored as an Il2CppSystem.Action, a different type.
			/// </summary>
			public unsafe Il2CppSystem.Action<List<Character>, Dictionary<int, Character>> onLoaded
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<Character>, Dictionary<int, Character>>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadFromGoogleClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645571, XrefRangeEnd = 645703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[2];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
				args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTableLoaded_Internal_Void_GetTableResult_String_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
