/*
 * Wraps a native IL2CPP object of the runtime class
 * PuppeteerSharp.Messaging.LoadingFailedEventResponse and exposes its RequestId and ErrorText
 * strings. The static constructor resolves and initializes the class and caches the field and
 * getter handles. Getter properties call the native methods and raise any native exception as a
 * managed one. The underscore-named properties read and write the fields in place at their
 * offsets.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPuppeteerSharp.Messaging;

public class LoadingFailedEventResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for RequestId, looked up by name in the static constructor; ErrorText has its
	/// own handle below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RequestId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ErrorText_k__BackingField;

	/// <summary>
	/// Handle for the native RequestId getter, found by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ErrorText_Public_get_String_0;

	public unsafe string RequestId
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Calls the native getter on this object with no arguments. The exception slot is
			// filled only if the getter throws.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(LoadingFailedEventResponse.NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string ErrorText
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(LoadingFailedEventResponse.NativeMethodInfoPtr_get_ErrorText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			// Raises a managed exception when exc is nonzero, so no string is built from a failed
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	static LoadingFailedEventResponse()
	{
		// Must come before the lookups below, because they read this stored class pointer.
		Il2CppClassPointerStore<LoadingFailedEventResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "LoadingFailedEventResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingFailedEventResponse>.NativeClassPtr);
		LoadingFailedEventResponse.NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingFailedEventResponse>.NativeClassPtr, "<RequestId>k__BackingField");
		LoadingFailedEventResponse.NativeFieldInfoPtr__ErrorText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingFailedEventResponse>.NativeClassPtr, "<ErrorText>k__BackingField");
		// The two getter tokens are consecutive, one for each property.
		LoadingFailedEventResponse.NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingFailedEventResponse>.NativeClassPtr, 100664726);
		LoadingFailedEventResponse.NativeMethodInfoPtr_get_ErrorText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingFailedEventResponse>.NativeClassPtr, 100664727);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer.
	/// </summary>
	public LoadingFailedEventResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the RequestId field, skipping the native getter that RequestId calls.
	/// </summary>
	public unsafe string _RequestId_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the object address plus the field offset and
			// turns it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingFailedEventResponse.NativeFieldInfoPtr__RequestId_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted native string through the GC write barrier so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(LoadingFailedEventResponse.NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the ErrorText field.
	/// </summary>
	public unsafe string _ErrorText_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingFailedEventResponse.NativeFieldInfoPtr__ErrorText_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(LoadingFailedEventResponse.NativeFieldInfoPtr__ErrorText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
