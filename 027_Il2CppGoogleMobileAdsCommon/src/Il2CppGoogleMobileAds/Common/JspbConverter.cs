/*
 * Exposes managed entry points that call static string-producing methods of a native IL2CPP class
 * through the Il2CppInterop runtime. The static constructor resolves the native class and the
 * method handles once. Each wrapper packs its single argument into a one-slot pointer array,
 * invokes the native method with no instance, rethrows any native exception, and converts the
 * returned native string to a managed string. The generic overload gets a handle specialized for
 * its type argument from a nested per-type cache. All wrappers share the handle fields, which are
 * read-only after the type initializer runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppGoogleMobileAds.Common;

/// <summary>
/// Every member used here is static; the type is abstract, so an instance can only come from a
/// derived wrapper calling the pointer constructor.
/// </summary>
public abstract class JspbConverter : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles filled in the static constructor by metadata token. Because the class
	/// declares a static constructor, it runs before the first call to any static method here, so
	/// wrappers never see these fields unset.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ToJspb_Internal_Static_String_LoggableRemoteCaptureRequest_1_TPayload_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToJspb_Internal_Static_String_ClientPingMetadata_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToJspb_Private_Static_String_List_1_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_QuoteString_Internal_Static_String_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToJspb_Internal_Static_String_ExceptionLoggablePayload_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToJspb_Internal_Static_String_ExceptionReport_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToJspb_Internal_Static_String_CuiLoggablePayload_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToJspb_Internal_Static_String_Insight_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ToJspb_Private_Static_String_TracingActivity_0;

	/// <summary>
	/// Caches, for each TPayload, the open generic native method closed over that type; the runtime
	/// initializes it on first use for a given TPayload, so the reflection work below happens once
	/// per type argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToJspb_Internal_Static_String_LoggableRemoteCaptureRequest_1_TPayload_0<TPayload>
	{
		/// <summary>
		/// Turns the open handle into a reflection MethodInfo, calls MakeGenericMethod with a
		/// one-element array holding TPayload's native type, then converts the result back to a
		/// native method handle. This needs the outer static constructor to have set the open
		/// handle, which holds because this private class is only reached from
		/// ToJspb&lt;TPayload&gt;.
		/// </summary>
		internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToJspb_Internal_Static_String_LoggableRemoteCaptureRequest_1_TPayload_0, Il2CppClassPointerStore<JspbConverter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPayload>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Serializes a request through the generic native method; the argument is unboxed, so the
	/// native code receives a pointer to the value's data rather than to a boxed object, as IL2CPP
	/// expects for value-type parameters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1092610, RefRangeEnd = 1092612, XrefRangeStart = 1092557, XrefRangeEnd = 1092610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToJspb<TPayload>(LoggableRemoteCaptureRequest<TPayload> request)
	{
		nint exception;
		// One slot per native parameter; stack-allocated, so it is valid only for the duration of
		// this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		// IntPtr.Zero is the instance because the target is static; exception receives a native
		// exception object pointer if the call throws.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToJspb_Internal_Static_String_LoggableRemoteCaptureRequest_1_TPayload_0<TPayload>.Pointer, IntPtr.Zero, (void**)args, out exception);
		// Must come before the result is used, since the result is not meaningful when the native
		// method threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns a native string object; it is converted before returning so
		// callers get an ordinary managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1092655, RefRangeEnd = 1092656, XrefRangeStart = 1092618, XrefRangeEnd = 1092655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToJspb(Il2CppSystem.Collections.Generic.List<string> list)
	{
		nint exception;
		// Unlike the value-type overloads, list is a reference type and is passed as its object
		// pointer without unboxing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(list);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJspb_Private_Static_String_List_1_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 1092708, RefRangeEnd = 1092740, XrefRangeStart = 1092656, XrefRangeEnd = 1092708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string QuoteString(string s)
	{
		nint exception;
		// QuoteString takes a managed string, so the argument is first converted into a native
		// string object that the native method can read.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(s);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuoteString_Internal_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1092746, RefRangeEnd = 1092747, XrefRangeStart = 1092740, XrefRangeEnd = 1092746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToJspb(ExceptionLoggablePayload payload)
	{
		nint exception;
		// Same unboxing pattern as the generic overload: payload wraps a boxed value, and the
		// native method receives its data pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payload));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJspb_Internal_Static_String_ExceptionLoggablePayload_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1092863, RefRangeEnd = 1092864, XrefRangeStart = 1092747, XrefRangeEnd = 1092863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToJspb(ExceptionReport report)
	{
		nint exception;
		// report is passed as an object reference, the same way as list, insight and tracing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(report);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJspb_Internal_Static_String_ExceptionReport_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1092870, RefRangeEnd = 1092871, XrefRangeStart = 1092864, XrefRangeEnd = 1092870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToJspb(CuiLoggablePayload payload)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(payload));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJspb_Internal_Static_String_CuiLoggablePayload_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1093001, RefRangeEnd = 1093002, XrefRangeStart = 1092871, XrefRangeEnd = 1093001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToJspb(Insight insight)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(insight);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJspb_Internal_Static_String_Insight_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps the overload for the nested TracingActivity type; it follows the reference-passing
	/// pattern of the Insight overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093002, XrefRangeEnd = 1093038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ToJspb(Insight.TracingActivity tracing)
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(tracing);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJspb_Private_Static_String_TracingActivity_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before class initialization and before
	/// any token lookup, since every later call reads it.
	/// </summary>
	static JspbConverter()
	{
		Il2CppClassPointerStore<JspbConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "JspbConverter");
		// Forces the native class's own static initialization now, so no wrapper invokes a method
		// on a class whose statics are not yet set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr);
		// Each token selects one method of the native class; the handle for the generic method is
		// still open and is only closed per type argument in the nested cache.
		NativeMethodInfoPtr_ToJspb_Internal_Static_String_LoggableRemoteCaptureRequest_1_TPayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_ToJspb_Internal_Static_String_ClientPingMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_ToJspb_Private_Static_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_QuoteString_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_ToJspb_Internal_Static_String_ExceptionLoggablePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_ToJspb_Internal_Static_String_ExceptionReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_ToJspb_Internal_Static_String_CuiLoggablePayload_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_ToJspb_Internal_Static_String_Insight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_ToJspb_Private_Static_String_TracingActivity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JspbConverter>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object pointer by handing it to the base wrapper; this constructor
	/// adds no checks of its own.
	/// </summary>
	public JspbConverter(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
