/*
 * Wraps the native PuppeteerSharp ProcessException, a subtype of ChromiumProcessException. It
 * mirrors that class's four constructors: none, message, message with inner exception, and
 * serialization data. The static constructor resolves the native class and one method handle for
 * each constructor. Each managed constructor allocates a native object first, then invokes the
 * matching native constructor on it with its arguments packed into a stack array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
#nullable enable
namespace Il2CppPuppeteerSharp;

[Serializable]
public class ProcessException : ChromiumProcessException
{
	/// <summary>
	/// Wraps an existing native exception object without running any native constructor.
	/// </summary>
	public ProcessException(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each constructor handle must be resolved here before a constructor runs, because each
	/// managed constructor invokes exactly one of them.
	/// </summary>
	static ProcessException()
	{
		Il2CppClassPointerStore<ProcessException>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ProcessException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessException>.NativeClassPtr, 100664286);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessException>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessException>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessException>.NativeClassPtr, 100664289);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Has no arguments to marshal: it allocates, wraps, runs the native parameterless constructor,
	/// and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431386, XrefRangeEnd = 1431387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessException>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1431388, RefRangeEnd = 1431390, XrefRangeStart = 1431387, XrefRangeEnd = 1431388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessException(string? message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessException>.NativeClassPtr))
	{
		// The message is copied into a native string, and that string's pointer fills the single
		// argument slot.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431390, XrefRangeEnd = 1431391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessException(string? message, Il2CppSystem.Exception? innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessException>.NativeClassPtr))
	{
		// Slot 0 holds the native message string and slot 1 holds the inner exception's object
		// pointer, in the order of the native constructor's parameters.
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431391, XrefRangeEnd = 1431392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProcessException(Il2CppSystem.Runtime.Serialization.SerializationInfo? info, Il2CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessException>.NativeClassPtr))
	{
		// The SerializationInfo is passed as an object pointer in slot 0.
		IntPtr* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the native call needs a pointer to its data.
		// Unboxing the wrapper's native box supplies that pointer.
		intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
