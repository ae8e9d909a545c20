/*
 * Exposes a native record type to managed code, whose static list and int-keyed map hold instances
 * of the same type, by reading and writing native memory through Il2CppInterop. The static
 * constructor resolves the native class, its field handles and its method handles once. C# runs it
 * before the first use of the type, so every accessor below can rely on those handles. Static
 * members go through il2cpp_field_static_get_value and il2cpp_field_static_set_value, while
 * instance members add a field offset to the wrapped object's native address. Method calls pack
 * their arguments into a stack array of native pointers, call il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Two nested types wrap a native multicast delegate taking a
 * list and a map of rows, and a native helper object that holds load state plus a table-loaded
 * handler.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BraraRo.ZG;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppPassTable
{
	public class Character2410 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists; no native constructor runs,
		/// so the pointer must refer to an object that is already initialised.
		/// </summary>
		public unsafe Character2410(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static bool isLoaded
        {
			get
			{
				bool result;
				// The static field's value is copied into the local bool through its address.
				// There is no setter, so managed code can only read this flag.
				IL2CPP.il2cpp_field_static_get_value(Character2410.NativeFieldInfoPtr_isLoaded, (void*)(&result));
				return result;
			}
		}

		public unsafe static string spreadSheetID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Character2410.NativeFieldInfoPtr_spreadSheetID, (void*)(&intPtr));
				// The static slot holds a native string pointer, which becomes a new managed
				// string on every read, so changes made on the native side show up on the next
				// get.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value is first turned into a native string, and the pointer to that
				// string is then stored in the static slot.
				IL2CPP.il2cpp_field_static_set_value(Character2410.NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string sheetID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Character2410.NativeFieldInfoPtr_sheetID, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Character2410.NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The reader, map and list statics all use one pattern: read the native object pointer
		/// from the static slot, then map it to a managed wrapper.
		/// </summary>
		public unsafe static UnityFileReader reader
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Character2410.NativeFieldInfoPtr_reader, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				UnityFileReader result;
				// A zero slot means the native field is unset. It maps to null rather than to a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the non-zero native
					// object pointer.
					result = Il2CppObjectPool.Get<UnityFileReader>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Character2410.NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The result wraps the native dictionary itself, so adding or removing entries through it
		/// changes the shared native static data that every caller sees.
		/// </summary>
		public unsafe static Dictionary<int, Character2410> Character2410Map
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Character2410.NativeFieldInfoPtr_Character2410Map, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Dictionary<int, Character2410> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, Character2410>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Character2410.NativeFieldInfoPtr_Character2410Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the map, this wraps the native list object, so edits through the wrapper act on the
		/// native static list.
		/// </summary>
		public unsafe static List<Character2410> Character2410List
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Character2410.NativeFieldInfoPtr_Character2410List, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				List<Character2410> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Character2410>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Character2410.NativeFieldInfoPtr_Character2410List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int id
		{
			get
			{
				// An instance field is found by adding the runtime-reported byte offset of the
				// field to the object's native address. For example, an object at address A with
				// an id offset of 16 reads its int from A+16. Every instance property below uses
				// the same scheme.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_id)) = value;
			}
		}

		public unsafe string FreeReward
		{
			get
			{
				// The field holds a native string pointer, which is turned into a managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_FreeReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector records the new string reference.
				// A raw write could leave that reference untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_FreeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float FreeValue
		{
			get
			{
				// Value-type fields such as this float hold no object reference, so they are read
				// and written in place with a plain pointer access and need no write barrier.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_FreeValue));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_FreeValue)) = value;
			}
		}

		public unsafe int FreeCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_FreeCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_FreeCount)) = value;
			}
		}

		/// <summary>
		/// This follows the same string pattern as FreeReward: convert on read, and go through the
		/// write barrier on set.
		/// </summary>
		public unsafe string CharacterReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_CharacterReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_CharacterReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float CharacterValue
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_CharacterValue));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_CharacterValue)) = value;
			}
		}

		/// <summary>
		/// This follows the same in-place int access as id and FreeCount, at this field's own
		/// offset.
		/// </summary>
		public unsafe int CharacterCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_CharacterCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_CharacterCount)) = value;
			}
		}

		public unsafe string ChallengeReward
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_ChallengeReward)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_ChallengeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float ChallengeValue
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_ChallengeValue));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_ChallengeValue)) = value;
			}
		}

		/// <summary>
		/// This is the last of the per-instance reward fields; it is read and written in place like
		/// the other ints.
		/// </summary>
		public unsafe int ChallengeCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_ChallengeCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.NativeFieldInfoPtr_ChallengeCount)) = value;
			}
		}

		/// <summary>
		/// Calls the native static Write with a row and an optional callback. IntPtr.Zero is passed
		/// as the target instance because the method is static.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647881, XrefRangeEnd = 647911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Write(Character2410 data, Il2CppSystem.Action onWriteCallback = null)
		{
			IntPtr exc;
			// Native arguments go in as an array of pointers in parameter order: slot 0 holds data
			// and slot 1 holds onWriteCallback.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
			IL2CPP.il2cpp_runtime_invoke(Character2410.NativeMethodInfoPtr_Write_Public_Static_Void_Character2410_Action_0, IntPtr.Zero, (void**)ptr, out exc);
			// A non-zero exc means the native call threw. It is rethrown here as a managed
			// exception, so the native failure is not lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First allocates a bare native object of the resolved class and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor on
		/// that object. Without the second step the object would be allocated memory that the
		/// native constructor never touched.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Character2410() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2410>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Character2410.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Character2410()
        {
			// The class is looked up by assembly file, namespace and class name. Every field and
			// method handle below is resolved against this pointer, so it must be set first.
			Il2CppClassPointerStore<Character2410>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2410");
			// Runs the native static initialisation, so the static fields hold their initial
			// native values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2410>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly for the matching property to work.
			Character2410.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "isLoaded");
			Character2410.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "spreadSheetID");
			Character2410.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "sheetID");
			Character2410.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "reader");
			Character2410.NativeFieldInfoPtr_Character2410Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "Character2410Map");
			Character2410.NativeFieldInfoPtr_Character2410List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "Character2410List");
			Character2410.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "id");
			Character2410.NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "FreeReward");
			Character2410.NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "FreeValue");
			Character2410.NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "FreeCount");
			Character2410.NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "CharacterReward");
			Character2410.NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "CharacterValue");
			Character2410.NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "CharacterCount");
			Character2410.NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "ChallengeReward");
			Character2410.NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "ChallengeValue");
			Character2410.NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "ChallengeCount");
			// Method handles are resolved by metadata token rather than by name, within the class
			// resolved above.
			Character2410.NativeMethodInfoPtr_Write_Public_Static_Void_Character2410_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410>.NativeClassPtr, 100701880);
			Character2410.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2410_Dictionary_2_Int32_Character2410_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410>.NativeClassPtr, 100701881);
			Character2410.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410>.NativeClassPtr, 100701882);
			Character2410.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410>.NativeClassPtr, 100701883);
		}

		/// <summary>
		/// Each handle is set once by the static constructor and then only read by the property of
		/// the same field name; readonly keeps it fixed after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;

        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;

        private static readonly IntPtr NativeFieldInfoPtr_sheetID;

        private static readonly IntPtr NativeFieldInfoPtr_reader;

        private static readonly IntPtr NativeFieldInfoPtr_Character2410Map;

        private static readonly IntPtr NativeFieldInfoPtr_Character2410List;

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

        /// <summary>
        /// Method handles are stored the same way, one per native method, and are passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2410_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2410_Dictionary_2_Int32_Character2410_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed wrapper for a native multicast delegate whose invocation receives a list of rows
        /// and an int-keyed map of rows.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
			static OnLoadedFromGoogleSheets()
            {
				// The delegate type is found as a nested type of the outer class pointer, so that
				// pointer has to be resolved before this lookup.
				Il2CppClassPointerStore<Character2410.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				Character2410.OnLoadedFromGoogleSheets.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701885);
				Character2410.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2410_Dictionary_2_Int32_Character2410_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701886);
				Character2410.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2410_Dictionary_2_Int32_Character2410_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701887);
				Character2410.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701888);
			}

			/// <summary>
			/// Invokes the native delegate on this object, with the list in slot 0 and the map in
			/// slot 1 of the argument array.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(List<Character2410> loadedList, Dictionary<int, Character2410> loadedDictionary)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				IL2CPP.il2cpp_runtime_invoke(Character2410.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2410_Dictionary_2_Int32_Character2410_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Character2410> loadedList, Dictionary<int, Character2410> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// BeginInvoke takes four native arguments in parameter order: list, map,
				// completion callback and state object.
				IntPtr* ptr = stackalloc IntPtr[4];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Character2410.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2410_Dictionary_2_Int32_Character2410_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				Il2CppSystem.IAsyncResult result;
				// A zero return means no native async result object came back, and that maps to
				// null instead of a wrapper.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
				}
				return result;
			}

            /// <summary>
            /// Completes an asynchronous call by passing its async result object to the native
            /// EndInvoke. Any native exception is rethrown as a managed one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(Character2410.OnLoadedFromGoogleSheets.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native delegate object without creating a new one.
            /// </summary>
            public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action with the same list and map parameters be passed wherever this
			/// native delegate type is expected. DelegateSupport.ConvertDelegate builds the native
			/// counterpart.
			/// </summary>
			public static implicit operator OnLoadedFromGoogleSheets(Action<List<Character2410>, Dictionary<int, Character2410>> a)
			{
				return DelegateSupport.ConvertDelegate<Character2410.OnLoadedFromGoogleSheets>(a);
			}

			public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				// Delegate.Combine returns the general delegate type, so the result is cast back
				// to this wrapper type to keep the operator's return type.
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Character2410.OnLoadedFromGoogleSheets>();
			}

			public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				// Delegate.Remove yields null when nothing remains. For example, a - a leaves an
				// empty invocation list, so null is returned and the Cast is skipped.
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				OnLoadedFromGoogleSheets result = null;
				if ((object)@delegate != null)
				{
					result = @delegate.Cast<Character2410.OnLoadedFromGoogleSheets>();
				}
				return result;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2410_Dictionary_2_Int32_Character2410_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2410_Dictionary_2_Int32_Character2410_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Native helper object holding the state used when a table load completes: a list and a
        /// map to pass on, a flag, an onLoaded action, and the handler OnTableLoaded.
        /// </summary>
        [ObfuscatedName("PassTable.Character2410+<>c__DisplayClass18_0")]
        public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
        {
            static LoadFromGoogleClosure()
            {
                // The nested type is found by its native name, which differs from this managed
                // class name. Class init runs before the field and method handles are read.
                Il2CppClassPointerStore<Character2410.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2410>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2410.LoadFromGoogleClosure>.NativeClassPtr);
                Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
                Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
                Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
                Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2410.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
                Character2410.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410.LoadFromGoogleClosure>.NativeClassPtr, 100701889);
                Character2410.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2410.LoadFromGoogleClosure>.NativeClassPtr, 100701890);
            }

            /// <summary>
            /// Allocates a native helper object and runs its native parameterless constructor, in
            /// the same two steps as the outer class's constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2410.LoadFromGoogleClosure>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(Character2410.LoadFromGoogleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Collections.Generic.List<Character2410> callbackParamList
            {
                get
                {
                    // Reference fields are read as a native pointer at the field offset. Zero maps
                    // to null, and any other value maps to a pooled wrapper.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList));
                    Il2CppSystem.Collections.Generic.List<Character2410> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2410>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier because the field holds an
                    // object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2410> callbackParamMap
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap));
                    Il2CppSystem.Collections.Generic.Dictionary<int, Character2410> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2410>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe bool updateCurrentData
            {
                get
                {
                    // The bool flag is a value type, so it is read and written in place at its
                    // offset without a barrier.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_updateCurrentData)) = value;
                }
            }

            /// <summary>
            /// Holds a native Action taking the list and the map. Its getter and setter follow the
            /// same reference-field pattern as callbackParamList.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2410>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2410>> onLoaded
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded));
                    Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2410>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2410>> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2410>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2410>>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Character2410.LoadFromGoogleClosure.NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native helper object without running its constructor.
            /// </summary>
            public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards a GetTableResult and a JSON string to the native handler on this object.
            /// The managed string is converted to a native string before the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647749, XrefRangeEnd = 647881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
                IL2CPP.il2cpp_runtime_invoke(Character2410.LoadFromGoogleClosure.NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
        }
	}
}
