/*
 * Wraps a native IL2CPP object of the runtime class
 * PuppeteerSharp.Messaging.LoadingFinishedEventResponse, which carries a single RequestId string.
 * The static constructor caches the class, field and getter handles. RequestId calls the native
 * getter, and _RequestId_k__BackingField reads or writes the field in place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppPuppeteerSharp.Messaging;

public class LoadingFinishedEventResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor and used to find the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RequestId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_RequestId_Public_get_String_0;

	public unsafe string RequestId
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Invokes the native getter with no arguments. Any thrown native exception comes back
			// through exc and is raised on the next line.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(LoadingFinishedEventResponse.NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	static LoadingFinishedEventResponse()
	{
		// Stores the class pointer first, because the field and method lookups below depend on it.
		Il2CppClassPointerStore<LoadingFinishedEventResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "LoadingFinishedEventResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingFinishedEventResponse>.NativeClassPtr);
		LoadingFinishedEventResponse.NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingFinishedEventResponse>.NativeClassPtr, "<RequestId>k__BackingField");
		// Resolves the getter by metadata token instead of by name.
		LoadingFinishedEventResponse.NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingFinishedEventResponse>.NativeClassPtr, 100664728);
	}

	public LoadingFinishedEventResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _RequestId_k__BackingField
	{
		get
		{
			// Reads the string pointer at the object address plus the field offset.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingFinishedEventResponse.NativeFieldInfoPtr__RequestId_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the stored string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(LoadingFinishedEventResponse.NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
