/*
 * Wraps a native IL2CPP exception class so that managed code can create instances of it. The
 * static constructor finds the native class, runs its class initializer and looks up four native
 * constructor handles. Each public constructor allocates a native object through the pointer
 * constructor. It then packs its arguments into a stack array and invokes the matching native
 * constructor on that object. Any exception the native call reports is rethrown on the managed
 * side. The pointer constructor only wraps an existing native object and runs no native
 * constructor.
 */
#pragma warning disable CS0109

using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using CppSystem = Il2CppSystem;

namespace Il2CppPuppeteerSharp;

[Serializable]
public class ChromiumProcessException : PuppeteerException
{
	/// <summary>
	/// Handle for the parameterless native constructor. It is set once in the static constructor
	/// and read only by the matching managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	static ChromiumProcessException()
	{
		// The class pointer must be stored before the token lookups below, because they search
		// within this class.
		Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ChromiumProcessException");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr);
		// Each handle is resolved by its token within the class found above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr, 100663563);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1422144L, RefRangeEnd = 1422145L, XrefRangeStart = 1422143L, XrefRangeEnd = 1422144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChromiumProcessException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr))
	{
		// Allocation through this(IntPtr) has already happened by this point, so the wrapper
		// already holds a native object to use as the instance.
		IntPtr exception;
		// The null argument array matches the parameterless native constructor. The returned
		// pointer goes unused because the constructor returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A failure inside the native constructor comes back through exception instead of
		// unwinding the stack. This call turns it into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1422146L, RefRangeEnd = 1422147L, XrefRangeStart = 1422145L, XrefRangeEnd = 1422146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChromiumProcessException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr))
	{
		IntPtr exception;
		// The array holds one slot per native parameter and lives only for the duration of this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string has to be converted to a native string before it can be passed.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1422148L, RefRangeEnd = 1422150L, XrefRangeStart = 1422147L, XrefRangeEnd = 1422148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChromiumProcessException(string message, CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr))
	{
		IntPtr exception;
		// Slots follow the native parameter order: message first, then the inner exception.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1422151L, RefRangeEnd = 1422152L, XrefRangeStart = 1422150L, XrefRangeEnd = 1422151L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChromiumProcessException(CppSystem.Runtime.Serialization.SerializationInfo info, CppSystem.Runtime.Serialization.StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromiumProcessException>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the argument passed is a pointer to the unboxed
		// data and not to the boxed object.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Every other constructor chains here after allocating. This constructor can also wrap a
	/// native object that already exists.
	/// </summary>
	public ChromiumProcessException(IntPtr pointer)
		: base(pointer)
	{
	}
}
