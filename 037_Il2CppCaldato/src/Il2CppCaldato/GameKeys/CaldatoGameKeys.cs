/*
 * Wraps a native IL2CPP class so managed code can call its static methods and read the fields of
 * one nested native type. The static constructor resolves the native class pointer, runs its class
 * initializer, and looks up every method handle once. Each wrapper method then packs its arguments
 * into a stack-allocated pointer array and calls il2cpp_runtime_invoke with a zero instance
 * pointer. Any native exception is rethrown as a managed one. The request methods return nothing
 * and pass the caller's onSuccess and onError delegates straight through to the native method. The
 * nested class reads and writes native fields directly at runtime-supplied offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.GameKeys
{
	public abstract class CaldatoGameKeys : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle. This field and the other handle fields are readonly and assigned
		/// only in the static constructor, which the runtime runs before any member of this class
		/// is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGamesList_Public_Static_Void_Action_1_GameItems_Action_1_Error_Int32_Int32_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameForCatalog_Public_Static_Void_String_Action_1_GameItem_Action_1_Error_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameKeyForCatalog_Public_Static_Void_String_Action_1_GameKeyItems_Action_1_Error_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGamesListBySpecifiedGroup_Public_Static_Void_String_Action_1_GameItems_Action_1_Error_Int32_Int32_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetGameKeysListBySpecifiedGroup_Public_Static_Void_String_Action_1_GameKeyItems_Action_1_Error_Int32_Int32_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDrmList_Public_Static_Void_Action_1_DrmItems_Action_1_Error_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOwnedGames_Public_Static_Void_Boolean_Action_1_GameOwnership_Action_1_Error_Int32_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RedeemGameCode_Public_Static_Void_String_Boolean_Action_Action_1_Error_0;

		public unsafe static string BaseUrl
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310249, XrefRangeEnd = 2310256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// BaseUrl is a static native getter, so the instance pointer is IntPtr.Zero and no
				// argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0, IntPtr.Zero, null, out exc);
				// exc is filled only when the native call threw. Checking it here turns that
				// failure into a managed exception before the returned pointer is read as a
				// string.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Argument slots must match the native parameter order: sku, success delegate, error
		/// delegate, locale, country, additionalFields. If locale and country are omitted they pass
		/// null, and additionalFields defaults to "long_description".
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310285, XrefRangeEnd = 2310308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetGameForCatalog(string itemSku, Il2CppSystem.Action<GameItem> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError, string locale = null, string country = null, string additionalFields = "long_description")
		{
			IntPtr exc = default(IntPtr);
			// Six slots, one per native parameter. The stack buffer lives only for this frame,
			// which is enough because il2cpp_runtime_invoke reads it during the call.
			IntPtr* ptr = stackalloc IntPtr[6];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(itemSku);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(locale);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(country);
			ptr[5] = IL2CPP.ManagedStringToIl2Cpp(additionalFields);
			// The invoke uses a zero instance pointer because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameForCatalog_Public_Static_Void_String_Action_1_GameItem_Action_1_Error_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
			// Without this check a native failure would pass silently, and the caller would wait
			// for callbacks that may never come.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same six-slot layout as GetGameForCatalog. Only the success delegate type (GameKeyItems)
		/// and the native handle differ, so the slot order must stay identical to the native
		/// signature.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310308, XrefRangeEnd = 2310331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetGameKeyForCatalog(string itemSku, Il2CppSystem.Action<GameKeyItems> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError, string locale = null, string country = null, string additionalFields = "long_description")
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[6];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(itemSku);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(locale);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(country);
			ptr[5] = IL2CPP.ManagedStringToIl2Cpp(additionalFields);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameKeyForCatalog_Public_Static_Void_String_Action_1_GameKeyItems_Action_1_Error_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes only the two callbacks, so the argument array has two slots: success first, error
		/// second.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310389, XrefRangeEnd = 2310403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetDrmList(Il2CppSystem.Action<DrmItems> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onError);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDrmList_Public_Static_Void_Action_1_DrmItems_Action_1_Error_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer. It neither allocates a native object nor runs a
		/// native constructor.
		/// </summary>
		public CaldatoGameKeys(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any wrapper call, since every invoke reads a handle set here.
		/// </summary>
		static CaldatoGameKeys()
		{
			// Resolves the native class by assembly file, namespace and class name. Every handle
			// lookup below, and the nested type lookup in the nested class, depends on this
			// pointer.
			Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.GameKeys", "CaldatoGameKeys");
			// Runs the native class initializer so native static state is ready before any method
			// is invoked through a handle.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr);
			// Each handle is found by a numeric token. The pairing of field and token must stay
			// exact, because a wrong pairing would invoke a different native method with a
			// mismatched argument array.
			NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr_GetGamesList_Public_Static_Void_Action_1_GameItems_Action_1_Error_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_GetGameForCatalog_Public_Static_Void_String_Action_1_GameItem_Action_1_Error_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr_GetGameKeyForCatalog_Public_Static_Void_String_Action_1_GameKeyItems_Action_1_Error_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, 100663580);
			NativeMethodInfoPtr_GetGamesListBySpecifiedGroup_Public_Static_Void_String_Action_1_GameItems_Action_1_Error_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, 100663581);
			NativeMethodInfoPtr_GetGameKeysListBySpecifiedGroup_Public_Static_Void_String_Action_1_GameKeyItems_Action_1_Error_Int32_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, 100663582);
			NativeMethodInfoPtr_GetDrmList_Public_Static_Void_Action_1_DrmItems_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, 100663583);
			NativeMethodInfoPtr_GetOwnedGames_Public_Static_Void_Boolean_Action_1_GameOwnership_Action_1_Error_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, 100663584);
			NativeMethodInfoPtr_RedeemGameCode_Public_Static_Void_String_Boolean_Action_Action_1_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, 100663585);
		}

		/// <summary>
		/// Wraps a nested native type that holds a game code, a sandbox flag, a success Action, an
		/// error Action and one more Action. It exposes two native instance methods named after
		/// RedeemGameCode.
		/// </summary>
		[ObfuscatedName("Caldato.GameKeys.CaldatoGameKeys+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are looked up by name in the static constructor. The byte offset is
			/// re-read from the runtime on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onError;

			private static readonly IntPtr NativeFieldInfoPtr_gameCode;

			private static readonly IntPtr NativeFieldInfoPtr_sandbox;

			private static readonly IntPtr NativeFieldInfoPtr_onSuccess;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RedeemGameCode_b__0_Internal_Void_Error_0;

			private static readonly IntPtr NativeMethodInfoPtr__RedeemGameCode_b__1_Internal_Void_0;

			public unsafe Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError
			{
				get
				{
					// The field address is the object's base pointer plus the runtime-reported
					// offset. Reading memory there bypasses any native accessor.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
					IntPtr dstObj = *(IntPtr*)(void*)intPtr;
					// A zero pointer maps to null. Any other value is wrapped as a managed
					// Action<Error> through Il2CppObjectPool.
					return (dstObj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppCaldato.Core.Error>>(dstObj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference. A raw pointer write could leave
					// the collector unaware of it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string gameCode
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCode);
					// Reads the native string pointer stored in the field and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first copied into a new native string, and that
					// string's pointer is stored with a write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameCode), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe bool sandbox
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandbox);
					// sandbox is a value field, so it is read in place with no wrapper or pool
					// lookup.
					return *(bool*)(void*)intPtr;
				}
				// The setter writes the bool directly at its offset. No write barrier is needed
				// because no reference is stored.
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sandbox)) = value;
				}
			}

			public unsafe Il2CppSystem.Action onSuccess
			{
				get
				{
					// Same offset read as onError, but the pointer is wrapped as a parameterless
					// Action.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
					IntPtr dstObj = *(IntPtr*)(void*)intPtr;
					return (dstObj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(dstObj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exposes the native field named "&lt;&gt;9__1", which holds an Action, using the same
			/// offset and write-barrier pattern.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
					IntPtr dstObj = *(IntPtr*)(void*)intPtr;
					return (dstObj == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(dstObj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object of this type with il2cpp_object_new. The IntPtr
			/// constructor wraps it, and then the native constructor is run on it.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The native constructor runs on the newly allocated object, so the instance
				// pointer is this wrapper's own native pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310240, XrefRangeEnd = 2310248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RedeemGameCode_b__0(Il2CppCaldato.Core.Error error)
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RedeemGameCode_b__0_Internal_Void_Error_0, (IntPtr)obj, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310248, XrefRangeEnd = 2310249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RedeemGameCode_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RedeemGameCode_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object pointer without running the native constructor.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer)
				: base(pointer)
			{
			}

			static __c__DisplayClass9_0()
			{
				// The nested type is found through the outer class pointer, so it relies on the
				// outer class having been resolved first.
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoGameKeys>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				// Native field names must match the native type exactly, including "<>9__1". A
				// lookup that finds nothing would give a bad handle for every later access.
				NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "onError");
				NativeFieldInfoPtr_gameCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "gameCode");
				NativeFieldInfoPtr_sandbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "sandbox");
				NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "onSuccess");
				NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
				// The constructor and both native methods are found by numeric token against the
				// nested class pointer.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663586);
				NativeMethodInfoPtr__RedeemGameCode_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663587);
				NativeMethodInfoPtr__RedeemGameCode_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663588);
			}
		}
	}
}
