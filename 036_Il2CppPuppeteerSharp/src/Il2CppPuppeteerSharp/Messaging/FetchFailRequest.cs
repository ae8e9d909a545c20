/*
 * Wraps the native PuppeteerSharp.Messaging.FetchFailRequest class, which carries two strings,
 * RequestId and ErrorReason. The static constructor finds the class, runs its initializer, and
 * caches the two field handles and three method handles used by the other members. The public
 * setters and the parameterless constructor call native methods through il2cpp_runtime_invoke and
 * rethrow native exceptions. The backing-field properties convert strings and access the fields
 * directly at their offsets without running native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

namespace Il2CppPuppeteerSharp.Messaging {
	public class FetchFailRequest : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles whose offsets locate the two string fields in each native instance. Both
		/// are set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;
		
		private static readonly IntPtr NativeFieldInfoPtr__ErrorReason_k__BackingField;
		
		/// <summary>
		/// Method handles for the two native setters and the constructor, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_ErrorReason_Public_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static FetchFailRequest() {
			// Stored before anything else, because the initializer call and all the lookups below
			// read this class pointer.
			Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchFailRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "FetchFailRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchFailRequest>.NativeClassPtr);
			Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchFailRequest>.NativeClassPtr, "<RequestId>k__BackingField");
			Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeFieldInfoPtr__ErrorReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchFailRequest>.NativeClassPtr, "<ErrorReason>k__BackingField");
			Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchFailRequest>.NativeClassPtr, 100664691);
			Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeMethodInfoPtr_set_ErrorReason_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchFailRequest>.NativeClassPtr, 100664692);
			Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchFailRequest>.NativeClassPtr, 100664693);
		}
		
		/// <summary>
		/// Setter-only property that sends the string to the native setter, so any logic in that
		/// setter runs. Read the value back through _RequestId_k__BackingField.
		/// </summary>
		public unsafe string RequestId {
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Argument block whose first slot receives the native string converted from value.
				void** ptr = stackalloc void*[1 * 8];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// Invokes the setter on this object. Native failures come back through intPtr
				// instead of being thrown here.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a non-zero exception pointer into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Same call path as RequestId, but it targets the native ErrorReason setter.
		/// </summary>
		public unsafe string ErrorReason {
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1 * 8];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeMethodInfoPtr_set_ErrorReason_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Rethrows any native exception from the ErrorReason setter.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FetchFailRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppPuppeteerSharp.Messaging.FetchFailRequest>.NativeClassPtr)) {
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an already existing native object without calling its native constructor.
		/// </summary>
		public FetchFailRequest(IntPtr pointer) : base(pointer) {
		}
		
		/// <summary>
		/// Direct field access. Reads convert the native string at the field offset to a managed
		/// string, and writes skip the native setter.
		/// </summary>
		public unsafe string _RequestId_k__BackingField {
			get {
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr__RequestId_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeFieldInfoPtr__RequestId_k__BackingField;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__RequestId_k__BackingField)));
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)intPtr;
				IntPtr nativeFieldInfoPtr__RequestId_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeFieldInfoPtr__RequestId_k__BackingField;
				// Goes through the GC write barrier because the field holds a reference to a
				// native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Same direct access as the RequestId backing field, applied to the ErrorReason field.
		/// </summary>
		public unsafe string _ErrorReason_k__BackingField {
			get {
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeFieldInfoPtr__ErrorReason_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeFieldInfoPtr__ErrorReason_k__BackingField;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__ErrorReason_k__BackingField)));
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)intPtr;
				IntPtr nativeFieldInfoPtr__ErrorReason_k__BackingField = Il2CppPuppeteerSharp.Messaging.FetchFailRequest.NativeFieldInfoPtr__ErrorReason_k__BackingField;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__ErrorReason_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
