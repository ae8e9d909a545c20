/*
 * Gives managed code a proxy for a class that lives in the IL2CPP runtime, and forwards each call
 * to the matching native method through il2cpp_runtime_invoke. The static constructor finds the
 * native class by assembly, namespace and class name. It then runs that class's initializer and
 * stores one method-info pointer per native method, looked up by metadata token, in private static
 * readonly fields. Each wrapper method puts its arguments into a native argument array and calls
 * its cached pointer, passing a zero instance for statics or this object's pointer for the
 * constructor. It then rethrows any native exception and converts the returned native object back
 * to a managed value.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppObdelixUnityPlugin.iOS
{
	/// <summary>
	/// Instances stand for a native object whose pointer reaches the Il2CppSystem.Object base
	/// through the IntPtr constructor.
	/// </summary>
	public class FrameworkWrapper : Il2CppSystem.Object
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe long obdelix_sdk_createInterstitial(string adUnitId)
		{
			IntPtr ptr;
			// A one-element stack buffer serves as the argument array that il2cpp_runtime_invoke
			// takes, and its single slot holds the native string made from adUnitId; the buffer
			// lasts only for this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(adUnitId);
			// IntPtr.Zero as the instance makes this a static call, and ptr receives the native
			// exception object if the call throws.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_createInterstitial_Internal_Static_Int64_String_0, IntPtr.Zero, (void**)intPtr, out ptr);
			// Turns a non-zero exception pointer into a managed exception, so a failed call throws
			// here before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns the long boxed in a native object; il2cpp_object_unbox gives a
			// pointer to the boxed payload, which is read as a 64-bit value.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		/// <summary>
		/// The chained IntPtr constructor first allocates an empty native object of this class,
		/// then the body runs the native parameterless constructor on it, so the native object
		/// exists before its constructor runs.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FrameworkWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr))
		{
			IntPtr ptr;
			// No argument array is passed because the native constructor takes none;
			// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FrameworkWrapper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// The result of the constructor call is not used; only an exception is checked for.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string obdelix_sdk_getIDFA()
		{
			IntPtr ptr;
			// The native method takes no parameters, so the argument array is null.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_getIDFA_Internal_Static_String_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Il2CppStringToManaged copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}

		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe long obdelix_sdk_createRewardedAd(string adUnitId)
		{
			IntPtr ptr;
			// Same marshalling as in obdelix_sdk_createInterstitial; only the cached method
			// pointer differs.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(adUnitId);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_createRewardedAd_Internal_Static_Int64_String_0, IntPtr.Zero, (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boxed 64-bit result is unboxed and read the same way as for interstitials.
			return *(long*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void obdelix_showGDPRForm()
		{
			IntPtr ptr;
			// The native method returns void, so the returned pointer is ignored and only the
			// exception pointer matters.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FrameworkWrapper.NativeMethodInfoPtr_obdelix_showGDPRForm_Internal_Static_Void_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor also comes through here right after it allocates.
		/// </summary>
		public FrameworkWrapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The C# runtime runs this before the first use of any member of the class. So every
		/// wrapper call and every construction finds the class pointer and method pointers already
		/// set.
		/// </summary>
		static FrameworkWrapper()
		{
			// The class pointer has to be found first, because the class initializer and every
			// method lookup below take it as input.
			Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObdelixUnityPlugin.iOS", "FrameworkWrapper");
			// Runs the native class's static initializer before any of its methods can be called
			// through the stored pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr);
			// Each lookup pairs the class pointer with one metadata token. The tokens run one
			// after another, and each fills exactly one field below, including fields that none of
			// the wrapper methods shown here read.
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_log_enable_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704736);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_getIDFA_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704737);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_getConfiguration_Internal_Static_IntPtr_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704738);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_init_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704739);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_setiOSAppPauseForFullScreenAd_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704740);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_createBanner_Internal_Static_Int64_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704741);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_loadBanner_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704742);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_destroyBanner_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704743);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_updateBanner_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704744);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_createInterstitial_Internal_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704745);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_loadInterstitial_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704746);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_isLoadedInterstitial_Internal_Static_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704747);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_showInterstitial_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704748);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_destroyInterstitial_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704749);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_createRewardedAd_Internal_Static_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704750);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_loadRewardedAd_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704751);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_isLoadedRewardedAd_Internal_Static_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704752);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_showRewardedAd_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704753);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_destroyRewardedAd_Internal_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704754);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_setUserIdForSSV_Internal_Static_Void_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704755);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_sdk_setCustomDataForSSV_Internal_Static_Void_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704756);
			FrameworkWrapper.NativeMethodInfoPtr_obdelix_showGDPRForm_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704757);
			// The constructor's method pointer is the last lookup; the parameterless constructor
			// reads it.
			FrameworkWrapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkWrapper>.NativeClassPtr, 100704758);
		}

		/// <summary>
		/// Method-info pointer set once in the static constructor and passed straight to
		/// il2cpp_runtime_invoke by obdelix_sdk_createInterstitial.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_createInterstitial_Internal_Static_Int64_String_0;

		/// <summary>
		/// Read by the parameterless constructor to run the native constructor on a newly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_createBanner_Internal_Static_Int64_String_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_updateBanner_Internal_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_destroyBanner_Internal_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_setCustomDataForSSV_Internal_Static_Void_Int64_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_init_Internal_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_setUserIdForSSV_Internal_Static_Void_Int64_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_showRewardedAd_Internal_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_log_enable_Internal_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_setiOSAppPauseForFullScreenAd_Internal_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_loadBanner_Internal_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_showInterstitial_Internal_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_destroyInterstitial_Internal_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_loadRewardedAd_Internal_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_isLoadedInterstitial_Internal_Static_Boolean_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_loadInterstitial_Internal_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_destroyRewardedAd_Internal_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_isLoadedRewardedAd_Internal_Static_Boolean_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_showGDPRForm_Internal_Static_Void_0;

		/// <summary>
		/// Read by obdelix_sdk_getIDFA, which passes no arguments with it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_getIDFA_Internal_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_obdelix_getConfiguration_Internal_Static_IntPtr_String_Int32_String_0;

		/// <summary>
		/// Read by obdelix_sdk_createRewardedAd along with a one-slot argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_obdelix_sdk_createRewardedAd_Internal_Static_Int64_String_0;
	}
}
