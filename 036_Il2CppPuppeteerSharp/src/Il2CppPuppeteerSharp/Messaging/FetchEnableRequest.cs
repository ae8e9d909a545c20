/*
 * Wraps the native PuppeteerSharp.Messaging.FetchEnableRequest class and its nested Pattern class
 * so managed code can create and fill them. Each static constructor finds its native class, runs
 * the class initializer, and caches the field and method handles that every other member relies
 * on. The public setters and parameterless constructors go through il2cpp_runtime_invoke, so the
 * native code runs and any native exception is rethrown in managed code. The backing-field
 * properties read and write object memory directly at the field offset and skip the native
 * setters. Within this file, reading Patterns, HandleAuthRequests or UrlPattern back is possible
 * only through those backing-field properties.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace Il2CppPuppeteerSharp.Messaging {
	public class FetchEnableRequest : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle whose runtime offset locates the HandleAuthRequests value inside each
		/// native instance. It is set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__HandleAuthRequests_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__Patterns_k__BackingField;
		
		/// <summary>
		/// Method handles for the native setters and constructor, all resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_HandleAuthRequests_Public_set_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_Patterns_Public_set_Void_Il2CppReferenceArray_1_Pattern_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static FetchEnableRequest() {
			// The class pointer must be stored first, because the class_init call and every field
			// and method lookup below read it back from the store.
			Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "FetchEnableRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest>.NativeClassPtr);
			// The lookup names are the auto-property backing-field names with their angle
			// brackets, so they must match the native field names exactly.
			Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeFieldInfoPtr__HandleAuthRequests_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest>.NativeClassPtr, "<HandleAuthRequests>k__BackingField");
			Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeFieldInfoPtr__Patterns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest>.NativeClassPtr, "<Patterns>k__BackingField");
			Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeMethodInfoPtr_set_HandleAuthRequests_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest>.NativeClassPtr, 100664686);
			Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeMethodInfoPtr_set_Patterns_Public_set_Void_Il2CppReferenceArray_1_Pattern_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest>.NativeClassPtr, 100664687);
			Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest>.NativeClassPtr, 100664688);
		}
		
		/// <summary>
		/// Setter-only property that hands the array to the native setter, so any logic in that
		/// setter runs. Use _Patterns_k__BackingField to read the value back.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern> Patterns {
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Argument block for the native call. Only the first slot is filled, with the
				// native pointer of value.
				void** ptr = stackalloc void*[1 * 8];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Runs the native setter on this object. A native exception is not thrown here but
				// returned through intPtr.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeMethodInfoPtr_set_Patterns_Public_set_Void_Il2CppReferenceArray_1_Pattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so native failures
				// surface at the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FetchEnableRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest>.NativeClassPtr)) {
			IntPtr intPtr;
			// Calls the native parameterless .ctor on the new object with no argument block.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object as it is and does not run the native constructor again.
		/// </summary>
		public FetchEnableRequest(IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Reads and writes the boolean directly at the field offset and skips the native setter.
		/// Because the field holds a value and not a reference, no write barrier is used.
		/// </summary>
		public unsafe bool _HandleAuthRequests_k__BackingField {
			get {
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr__HandleAuthRequests_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeFieldInfoPtr__HandleAuthRequests_k__BackingField;
				// The offset from il2cpp_field_get_offset is added to the object's base address to
				// reach the field.
				return *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__HandleAuthRequests_k__BackingField));
			}
			set {
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr__HandleAuthRequests_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeFieldInfoPtr__HandleAuthRequests_k__BackingField;
				*(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__HandleAuthRequests_k__BackingField)) = value;
			}
		}
		
		public unsafe Il2CppReferenceArray<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern> _Patterns_k__BackingField {
			get {
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr__Patterns_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeFieldInfoPtr__Patterns_k__BackingField;
				IntPtr intPtr = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Patterns_k__BackingField));
				// A zero pointer maps to null. Any other pointer is turned into an array wrapper
				// by Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern>>(intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)intPtr;
				IntPtr nativeFieldInfoPtr__Patterns_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.NativeFieldInfoPtr__Patterns_k__BackingField;
				// The reference is stored through the GC write barrier so the collector sees the
				// new array. A plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Patterns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
		
		/// <summary>
		/// Wrapper for the nested native Pattern class, which holds one UrlPattern string. It
		/// follows the same setter, constructor and backing-field scheme as the outer class.
		/// </summary>
		public class Pattern : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__UrlPattern_k__BackingField;
			
			private static readonly IntPtr NativeMethodInfoPtr_set_UrlPattern_Public_set_Void_String_0;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			static Pattern() {
				// The nested type is found through the pointer stored for the outer class, not by
				// assembly and namespace names.
				Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest>.NativeClassPtr, "Pattern");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern>.NativeClassPtr);
				Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern.NativeFieldInfoPtr__UrlPattern_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern>.NativeClassPtr, "<UrlPattern>k__BackingField");
				Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern.NativeMethodInfoPtr_set_UrlPattern_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern>.NativeClassPtr, 100664689);
				Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern>.NativeClassPtr, 100664690);
			}
			
			public unsafe string UrlPattern {
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				set {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = stackalloc void*[1 * 8];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern.NativeMethodInfoPtr_set_UrlPattern_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// Raises any native exception from the setter as a managed exception.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
			
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Pattern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern>.NativeClassPtr)) {
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			public Pattern(IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Converts between managed and native strings on each access. Writes use the GC write
			/// barrier because the field holds a reference.
			/// </summary>
			public unsafe string _UrlPattern_k__BackingField {
				get {
					byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr nativeFieldInfoPtr__UrlPattern_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern.NativeFieldInfoPtr__UrlPattern_k__BackingField;
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__UrlPattern_k__BackingField)));
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					byte* ptr = (byte*)(void*)intPtr;
					IntPtr nativeFieldInfoPtr__UrlPattern_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchEnableRequest.Pattern.NativeFieldInfoPtr__UrlPattern_k__BackingField;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__UrlPattern_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
