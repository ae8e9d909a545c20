/*
 * Wraps the native PuppeteerSharp MessageException, a PuppeteerException subtype, so managed code
 * can construct it and call its static GetCallbackMessage helper. The static constructor resolves
 * the native class and caches handles for four constructors and the helper. Each public
 * constructor first allocates a native object through the IntPtr constructor. It then packs its
 * arguments as native pointers and invokes the matching native constructor. Native exceptions from
 * any call are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppPuppeteerSharp.Messaging;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppPuppeteerSharp;

[Serializable]
public class MessageException : PuppeteerException
{
	/// <summary>
	/// The class pointer is stored before the method lookups because each lookup takes it.
	/// </summary>
	static MessageException()
	{
		Il2CppClassPointerStore<MessageException>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "MessageException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageException>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageException>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr__ctor_Internal_Void_MessageTask_ConnectionError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageException>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageException>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_GetCallbackMessage_Internal_Static_String_MessageTask_ConnectionError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageException>.NativeClassPtr, 100664067);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocation and the native parameterless constructor are separate steps: the chained IntPtr
	/// constructor only wraps the new object, and this body runs the constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1422144, RefRangeEnd = 1422145, XrefRangeStart = 1422144, XrefRangeEnd = 1422145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe MessageException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageException>.NativeClassPtr))
	{
		IntPtr exception;
		var __result = IntPtr.Zero;
		__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	[CachedScanResults(RefRangeStart = 1422148, RefRangeEnd = 1422150, XrefRangeStart = 1422148, XrefRangeEnd = 1422150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe MessageException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageException>.NativeClassPtr))
	{
		var __params = stackalloc IntPtr[2];
		// The message is converted to a native string; the inner exception is passed as its native
		// pointer, or zero when null.
		__params[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		__params[1] = innerException == null ? IntPtr.Zero : innerException.Pointer;
		IntPtr exception;
		var __result = IntPtr.Zero;
		__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MessageTask_ConnectionError_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1428179, XrefRangeEnd = 1428194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe MessageException(MessageTask callback, ConnectionError error) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageException>.NativeClassPtr))
	{
		var __params = stackalloc IntPtr[2];
		// Null callback or error arguments are passed as zero pointers, so the native constructor
		// receives null.
		__params[0] = callback == null ? IntPtr.Zero : callback.Pointer;
		__params[1] = error == null ? IntPtr.Zero : error.Pointer;
		IntPtr exception;
		var __result = IntPtr.Zero;
		__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_MessageTask_ConnectionError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Builds the exception from serialized data by calling the native protected constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1422151, RefRangeEnd = 1422152, XrefRangeStart = 1422151, XrefRangeEnd = 1422152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe MessageException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageException>.NativeClassPtr))
	{
		var __params = stackalloc IntPtr[2];
		__params[0] = info == null ? IntPtr.Zero : info.Pointer;
		// StreamingContext is a value type, so its argument slot holds a pointer to the unboxed
		// data of the boxed native object rather than an object pointer.
		__params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exception;
		var __result = IntPtr.Zero;
		__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for the native static helper, which takes a MessageTask and a ConnectionError and
	/// returns a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCallbackMessage_Internal_Static_String_MessageTask_ConnectionError_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1428194, XrefRangeEnd = 1428206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe string GetCallbackMessage(MessageTask callback, ConnectionError connectionError)
	{
		// Null arguments again become zero pointers.
		var __params = stackalloc IntPtr[2];
		__params[0] = callback == null ? IntPtr.Zero : callback.Pointer;
		__params[1] = connectionError == null ? IntPtr.Zero : connectionError.Pointer;
		IntPtr exception;
		var __result = IntPtr.Zero;
		// The instance argument is IntPtr.Zero because the native method is static.
		__result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCallbackMessage_Internal_Static_String_MessageTask_ConnectionError_0, IntPtr.Zero, (void**)__params, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged(__result);
	}

	/// <summary>
	/// Wraps an existing native exception object; every other constructor chains here after
	/// allocating.
	/// </summary>
	public MessageException(IntPtr pointer) : base(pointer)
	{
	}
}
