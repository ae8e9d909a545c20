/*
 * Wraps five nested native closure classes of GoogleDriveWebRequester so managed code can create
 * them, read and write their single captured delegate field, and call their one string-taking
 * method inside the IL2CPP runtime. Each class's static constructor resolves its native class as a
 * nested type of the outer class's native class, runs the native static initialization, then
 * caches one field handle and two method handles that every later accessor and call depends on.
 * Field accessors find the field by adding a runtime-reported byte offset to the object's native
 * address. Calls pack arguments into a stack array for il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The wrappers keep no copy of the delegate, so each read and write
 * goes straight to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class GoogleDriveWebRequester : Il2CppSystem.Object
	{
		/// <summary>
		/// Closure class whose native field holds an Action&lt;GetFolderInfo&gt;; the name in the
		/// attribute is the same nested-type name that the static constructor resolves.
		/// </summary>
		[ObfuscatedName("GoogleDriveWebRequester+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the captured delegate in the native object itself, so a value set
			/// here is what any native code reading the field will see.
			/// </summary>
			public unsafe Il2CppSystem.Action<GetFolderInfo> callback
			{
				get
				{
					// The field address is the native object address plus the byte offset the
					// runtime reports for the cached field handle; for example, an object at
					// 0x1000 with offset 0x10 gives 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_callback));
					IntPtr num = *(IntPtr*)(void*)intPtr;
					// A zero pointer means no delegate is stored and yields null; otherwise the
					// pool supplies a managed Action<GetFolderInfo> wrapper for that native
					// delegate.
					return ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GetFolderInfo>>(num));
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes go through the runtime's GC write barrier instead of a raw pointer
					// store, so the native garbage collector is told about the new reference held
					// by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Order matters here: the nested class pointer must be resolved from the outer class
			/// pointer first, because class init and every field and method lookup below take it as
			/// input.
			/// </summary>
			static __c__DisplayClass5_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, "<>c__DisplayClass5_0");
				// Runs the native class's static initialization before any handle of this class is
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				// The field is found by name and the methods by metadata token; all three handles
				// are cached once in static readonly fields and reused by every instance.
				__c__DisplayClass5_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "callback");
				__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100700184);
				__c__DisplayClass5_0.NativeMethodInfoPtr__SearchGoogleDriveDirectory_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100700185);
			}

			/// <summary>
			/// Allocates a fresh native object through the chained pointer constructor, then runs
			/// the native parameterless constructor on it.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// A null argument array is enough because the native constructor takes no
				// parameters.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// A non-zero exception pointer from the invoke is rethrown as a managed exception,
				// so a failing native constructor surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls this closure's native method with one string and returns nothing, so the
			/// invoke result is ignored and only the exception pointer is checked.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616580, XrefRangeEnd = 616593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SearchGoogleDriveDirectory_b__0(string x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The array has one slot per parameter in declaration order, and the slot holds
				// the native string pointer itself, since reference-type arguments are passed by
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass5_0.NativeMethodInfoPtr__SearchGoogleDriveDirectory_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating or running the native
			/// constructor; the parameterless constructor chains here right after allocation.
			/// </summary>
			public __c__DisplayClass5_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Handle for the native callback field; the byte offset is re-read from this handle on
			/// every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native method called by _SearchGoogleDriveDirectory_b__0, set once in
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__SearchGoogleDriveDirectory_b__0_Internal_Void_String_0;
		}

		/// <summary>
		/// Same layout as the class above, but the captured field is an Action&lt;GetTableResult,
		/// string&gt;, so the getter asks for a two-argument delegate wrapper.
		/// </summary>
		[ObfuscatedName("GoogleDriveWebRequester+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			public unsafe Il2CppSystem.Action<GetTableResult, string> callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_callback));
					IntPtr num = *(IntPtr*)(void*)intPtr;
					// The pool is asked for this exact generic type, so changing the property type
					// also changes how the stored pointer is viewed.
					return ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GetTableResult, string>>(num));
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves &lt;&gt;c__DisplayClass6_0 under the outer class and caches its own
			/// handles; none are shared with the sibling closure classes.
			/// </summary>
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				__c__DisplayClass6_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "callback");
				__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100700186);
				// The lambda handle uses a token different from the constructor's; a wrong token
				// here would bind _ReadGoogleSpreadSheet_b__0 to a different native method.
				__c__DisplayClass6_0.NativeMethodInfoPtr__ReadGoogleSpreadSheet_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100700187);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one string, converted to a new native string, to this closure's native
			/// method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616593, XrefRangeEnd = 616606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ReadGoogleSpreadSheet_b__0(string x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ReadGoogleSpreadSheet_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass6_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Field handle resolved against this closure's class pointer, not the outer class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ReadGoogleSpreadSheet_b__0_Internal_Void_String_0;
		}

		/// <summary>
		/// Closure whose captured field is a parameterless Il2CppSystem.Action named onWrited
		/// rather than callback, so its field handle is looked up under that name.
		/// </summary>
		[ObfuscatedName("GoogleDriveWebRequester+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same native field access as the other closures; only the delegate type and the field
			/// name differ.
			/// </summary>
			public unsafe Il2CppSystem.Action onWrited
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_onWrited));
					IntPtr num = *(IntPtr*)(void*)intPtr;
					return ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num));
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_onWrited)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass7_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, "<>c__DisplayClass7_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
				// The field is located by this exact name; the onWrited getter and setter both
				// depend on the handle stored here.
				__c__DisplayClass7_0.NativeFieldInfoPtr_onWrited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "onWrited");
				__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100700188);
				__c__DisplayClass7_0.NativeMethodInfoPtr__WriteObject_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100700189);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends one string to the native method cached for this class, with the same allocate,
			/// invoke and rethrow shape as the other lambdas.
			/// </summary>
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 235594, RefRangeEnd = 235603, XrefRangeStart = 235594, XrefRangeEnd = 235603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _WriteObject_b__0(string x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__WriteObject_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass7_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Offset source for both onWrited accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_onWrited;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__WriteObject_b__0_Internal_Void_String_0;
		}

		/// <summary>
		/// Closure holding an Action&lt;string&gt; in a field named callback; the name matches the
		/// fields of other closures, but each handle comes from its own class pointer.
		/// </summary>
		[ObfuscatedName("GoogleDriveWebRequester+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			public unsafe Il2CppSystem.Action<string> callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_callback));
					IntPtr num = *(IntPtr*)(void*)intPtr;
					return ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num));
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
				// Field handles are per class: callback is resolved against this closure's native
				// class, so a sibling's handle would give the wrong offset.
				__c__DisplayClass8_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "callback");
				__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100700190);
				__c__DisplayClass8_0.NativeMethodInfoPtr__CreateDefaultTable_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100700191);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes x to the native method as a new native string; a native exception surfaces as
			/// a managed one after the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _CreateDefaultTable_b__0(string x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__CreateDefaultTable_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass8_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Handle for this class's Action&lt;string&gt; field, read by both accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateDefaultTable_b__0_Internal_Void_String_0;
		}

		/// <summary>
		/// Closure with the same Action&lt;string&gt; field shape as the previous class but bound
		/// to its own native nested type and method tokens.
		/// </summary>
		[ObfuscatedName("GoogleDriveWebRequester+<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			public unsafe Il2CppSystem.Action<string> callback
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_callback));
					IntPtr num = *(IntPtr*)(void*)intPtr;
					return ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num));
				}
				set
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass9_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass9_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoogleDriveWebRequester>.NativeClassPtr, "<>c__DisplayClass9_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
				__c__DisplayClass9_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "callback");
				__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100700192);
				// The lambda handle comes from this class's own token, distinct from every
				// sibling's.
				__c__DisplayClass9_0.NativeMethodInfoPtr__CopyExamples_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100700193);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass9_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method with one native string argument; nothing is returned to the
			/// caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616606, XrefRangeEnd = 616612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CopyExamples_b__0(string x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__CopyExamples_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Pointer constructor for wrapping an existing native instance; the parameterless
			/// constructor above chains to it after allocation.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer)
				: base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle used only by _CopyExamples_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__CopyExamples_b__0_Internal_Void_String_0;
		}
	}
}
