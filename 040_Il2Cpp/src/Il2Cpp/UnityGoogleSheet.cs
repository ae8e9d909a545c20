/*
 * Forwards calls from managed code to a native class whose static methods load table data.
 * Initalize, LoadAllData, LoadByNamespaceContains and the generic Load<T> each invoke the native
 * method with a zero instance pointer and rethrow any native exception. Generic methods cannot be
 * called through one fixed handle. Each nested MethodInfoStoreGeneric class therefore builds and
 * caches the method pointer for one set of type arguments. The static constructor resolves the
 * class, the static Init field and every method handle by token, and these handles back both the
 * direct calls and the generic stores. A nested class wraps a native closure object holding a
 * jsonGenerate flag and a callback that takes a GetTableResult and a JSON string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp {
	public class UnityGoogleSheet : Il2CppSystem.Object {
		/// <summary>
		/// Static call: the instance pointer is IntPtr.Zero and the argument array is null because
		/// the method takes no parameters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616400, RefRangeEnd = 616406,XrefRangeStart = 616388, XrefRangeEnd = 616400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Initalize() {
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Static_Void_0, IntPtr.Zero, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Uses the pointer cached for this T. The store class's static initializer runs once per
		/// closed type, so the first Load&lt;T&gt; for a given T builds the instantiation and later
		/// calls reuse it. Example: Load&lt;A&gt;() followed by Load&lt;B&gt;() builds two separate
		/// pointers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,XrefRangeStart = 616470, XrefRangeEnd = 616487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Load<T>() {
			var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Load_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same static no-argument invoke as Initalize, against the LoadAllData handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616524, RefRangeEnd = 616526,XrefRangeStart = 616487, XrefRangeEnd = 616524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void LoadAllData() {
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllData_Public_Static_Void_0, IntPtr.Zero, null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// One-slot argument array holding the namespace text converted to a native string; the
		/// native method receives it as its only parameter.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,XrefRangeStart = 616526, XrefRangeEnd = 616563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void LoadByNamespaceContains(string @namespace) {
			var __args = stackalloc System.IntPtr[1];
			*__args = IL2CPP.ManagedStringToIl2Cpp(@namespace);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadByNamespaceContains_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Allocates a native instance, then runs the parameterless native constructor on it; a
		/// native exception is rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555,XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnityGoogleSheet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityGoogleSheet>.NativeClassPtr)) {
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without running a constructor.
		/// </summary>
		public UnityGoogleSheet(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Proxy for a nested native closure type, found by name under the outer class pointer in
		/// its static constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("UnityGoogleSheet+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object {
			[Il2CppInterop.Common.Attributes.CallerCount(3509)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555,XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityGoogleSheet.__c__DisplayClass4_0>.NativeClassPtr)) {
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			/// <summary>
			/// The closure itself is the instance pointer, and x and json fill two argument slots
			/// in that order. x goes through Il2CppObjectBaseToPtr rather than the NotNull variant
			/// used for this.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,XrefRangeStart = 616379, XrefRangeEnd = 616388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void _Generate_b__0(GetTableResult x, string json) {
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __args = stackalloc System.IntPtr[2];
				*__args = IL2CPP.Il2CppObjectBaseToPtr(x);
				*(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(json);
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Generate_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) { }

			private static readonly System.IntPtr NativeFieldInfoPtr_jsonGenerate;

			/// <summary>
			/// The flag is a value type, so it is read and written directly at the field offset; no
			/// write barrier is used because no reference is stored.
			/// </summary>
			public unsafe bool jsonGenerate {
				get {
					var __pointer = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonGenerate));
					return ((*(bool*) __pointer));
				}

				set {
					var __pointer = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonGenerate));
					(*(bool*) __pointer) = (value);
				}
			}

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__Generate_b__0_Internal_Void_GetTableResult_String_0;

			/// <summary>
			/// Resolves the nested class, initialises it, then reads the field handle and both
			/// method handles from it by token; the two instance members above depend on these.
			/// </summary>
			static __c__DisplayClass4_0() {
				Il2CppClassPointerStore<UnityGoogleSheet.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityGoogleSheet>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityGoogleSheet.__c__DisplayClass4_0>.NativeClassPtr);
				var nativeClassPtr = Il2CppClassPointerStore<UnityGoogleSheet.__c__DisplayClass4_0>.NativeClassPtr;
				NativeFieldInfoPtr_jsonGenerate = IL2CPP.GetIl2CppField(nativeClassPtr, "jsonGenerate");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700172);
				NativeMethodInfoPtr__Generate_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700173);
			}

		}

		/// <summary>
		/// Builds the pointer for one instantiation of the generic Write. It takes the open method
		/// handle, gets its reflection MethodInfo, and calls MakeGenericMethod with the native type
		/// of T. The result is turned back into a native method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Write_Public_Static_Void_T_Action_0<T> {
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Write_Public_Static_Void_T_Action_0, Il2CppClassPointerStore<UnityGoogleSheet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same instantiation path for the generic Generate with two bool parameters, keyed on T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Generate_Public_Static_Void_Boolean_Boolean_0<T> {
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Generate_Public_Static_Void_Boolean_Boolean_0, Il2CppClassPointerStore<UnityGoogleSheet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Two type arguments passed in order Key, then Value, matching the generic parameters of
		/// the native LoadFromGoogle.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Value_Dictionary_2_Key_Value_Boolean_0<Key, Value> {
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Value_Dictionary_2_Key_Value_Boolean_0, Il2CppClassPointerStore<UnityGoogleSheet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Key>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Value>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Instantiation store used by Load&lt;T&gt;; its Pointer is built the first time
		/// Load&lt;T&gt; runs for a given T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Load_Public_Static_Void_0<T> {
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_Static_Void_0, Il2CppClassPointerStore<UnityGoogleSheet>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Handle of the native static field Init, resolved in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Init;

		public static unsafe bool Init {
			get {
				// The native value is copied into a zeroed pointer-sized local and its first byte
				// is read as a bool; zeroing keeps the unused bytes from affecting the result.
				var __pointer = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Init, &__pointer);
				return ((*(bool*) &__pointer));
			}
		}

		/// <summary>
		/// Native method handles looked up by metadata token; the generic ones are open definitions
		/// that the nested stores instantiate per type.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Initalize_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_T_Action_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Generate_Public_Static_Void_Boolean_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Generate_Public_Static_Void_String_Boolean_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Value_Dictionary_2_Key_Value_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadAllData_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_LoadByNamespaceContains_Public_Static_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stores and initialises the class pointer before any lookup, because the field and method
		/// handles, the nested type lookup and il2cpp_object_new all read it.
		/// </summary>
		static UnityGoogleSheet() {
			Il2CppClassPointerStore<UnityGoogleSheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnityGoogleSheet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityGoogleSheet>.NativeClassPtr);
			var nativeClassPtr = Il2CppClassPointerStore<UnityGoogleSheet>.NativeClassPtr;
			NativeFieldInfoPtr_Init = IL2CPP.GetIl2CppField(nativeClassPtr, "Init");
			NativeMethodInfoPtr_Initalize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700163);
			NativeMethodInfoPtr_Write_Public_Static_Void_T_Action_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700164);
			NativeMethodInfoPtr_Generate_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700165);
			NativeMethodInfoPtr_Generate_Public_Static_Void_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700166);
			NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Value_Dictionary_2_Key_Value_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700167);
			NativeMethodInfoPtr_Load_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700168);
			NativeMethodInfoPtr_LoadAllData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700169);
			NativeMethodInfoPtr_LoadByNamespaceContains_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700170);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700171);
		}
	}
}
