/*
 * Wraps a native IL2CPP class so that managed code can call its methods. The static constructor
 * finds the class in Assembly-CSharp.dll, runs its class initializer, and resolves each method by
 * metadata token into a static pointer field. Each wrapper passes its pointer to
 * il2cpp_runtime_invoke, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and converts the returned pointer into a managed
 * value. The language runs the static constructor before any wrapper, so the pointers are set
 * before they are used.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
	public class OBDELIXBinding : Il2CppSystem.Object
	{
		static OBDELIXBinding()
		{
			Il2CppClassPointerStore<OBDELIXBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBDELIXBinding");
			// Runs the native class's static initialization before any method handle is looked up
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBDELIXBinding>.NativeClassPtr);
			OBDELIXBinding.NativeMethodInfoPtr_InitManager_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXBinding>.NativeClassPtr, 100700061);
			OBDELIXBinding.NativeMethodInfoPtr_GetConsentState_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXBinding>.NativeClassPtr, 100700062);
			OBDELIXBinding.NativeMethodInfoPtr_SetConsentState_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXBinding>.NativeClassPtr, 100700063);
			OBDELIXBinding.NativeMethodInfoPtr_GetPrivacyPolicyURL_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXBinding>.NativeClassPtr, 100700064);
			OBDELIXBinding.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBDELIXBinding>.NativeClassPtr, 100700065);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InitManager()
		{
			// The method is static, so IntPtr.Zero stands in for the instance, and null is passed
			// as the argument list because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(OBDELIXBinding.NativeMethodInfoPtr_InitManager_Protected_Static_Void_0, IntPtr.Zero, null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetConsentState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OBDELIXBinding.NativeMethodInfoPtr_GetConsentState_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the int boxed as a native object. Unboxing yields a pointer to
			// its payload, which is read as a 32-bit int.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616026, XrefRangeEnd = 616028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetPrivacyPolicyURL()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OBDELIXBinding.NativeMethodInfoPtr_GetPrivacyPolicyURL_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Turns the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class through the pointer constructor, then
		/// invokes the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OBDELIXBinding()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBDELIXBinding>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(OBDELIXBinding.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor.
		/// </summary>
		public OBDELIXBinding(IntPtr pointer)
            : base(pointer)
		{
		}

		/// <summary>
		/// Method handles set once by the static constructor and read by the wrappers on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitManager_Protected_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConsentState_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetConsentState_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrivacyPolicyURL_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
