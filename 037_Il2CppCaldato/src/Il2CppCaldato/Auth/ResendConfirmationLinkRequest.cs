/*
 * Exposes a native IL2CPP ResendConfirmationLinkRequest object to managed code through a single
 * string property, username. The static constructor resolves the native class, the field handle
 * and the constructor method once. Both accessors and the parameterless constructor then use those
 * cached pointers. Strings are converted between managed and native form on each read and write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppCaldato.Auth;

[Serializable]
public class ResendConfirmationLinkRequest : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_username;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string username
	{
		get
		{
			// Adds the field's byte offset to this object's native address, then reads the native
			// string pointer stored there and converts it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResendConfirmationLinkRequest.NativeFieldInfoPtr_username);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier rather than a raw write keeps the IL2CPP
			// collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResendConfirmationLinkRequest.NativeFieldInfoPtr_username), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ResendConfirmationLinkRequest()
	{
		Il2CppClassPointerStore<ResendConfirmationLinkRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Auth", "ResendConfirmationLinkRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResendConfirmationLinkRequest>.NativeClassPtr);
		ResendConfirmationLinkRequest.NativeFieldInfoPtr_username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResendConfirmationLinkRequest>.NativeClassPtr, "username");
		ResendConfirmationLinkRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResendConfirmationLinkRequest>.NativeClassPtr, 100664654);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResendConfirmationLinkRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResendConfirmationLinkRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor only allocated the object, so this call runs the native
		// parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(ResendConfirmationLinkRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ResendConfirmationLinkRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
