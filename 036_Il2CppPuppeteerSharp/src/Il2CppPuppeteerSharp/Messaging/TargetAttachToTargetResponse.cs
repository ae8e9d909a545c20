/*
 * Exposes the session id held by a native TargetAttachToTargetResponse in the IL2CPP runtime.
 * Instances are only wrapped from an existing native pointer, because no parameterless constructor
 * is declared. SessionId runs the native getter, while _SessionId_k__BackingField reads or
 * replaces the string directly at the field's offset; both rely on the pointers that the static
 * constructor resolves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class TargetAttachToTargetResponse : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__SessionId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_String_0;

	public unsafe string SessionId
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is invoked with no arguments, and any native exception is rethrown before
			// the result is converted.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	public TargetAttachToTargetResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _SessionId_k__BackingField
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField);
			// The replacement string is converted to a native one and written through the GC write
			// barrier so the collector keeps track of it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static TargetAttachToTargetResponse()
	{
		// The class has to be resolved and initialised before its field and getter can be looked
		// up.
		Il2CppClassPointerStore<TargetAttachToTargetResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "TargetAttachToTargetResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetAttachToTargetResponse>.NativeClassPtr);
		NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetAttachToTargetResponse>.NativeClassPtr, "<SessionId>k__BackingField");
		NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetAttachToTargetResponse>.NativeClassPtr, 100664856);
	}
}
