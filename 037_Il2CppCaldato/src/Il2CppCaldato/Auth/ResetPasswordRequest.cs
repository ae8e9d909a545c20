/*
 * Wraps a native IL2CPP ResetPasswordRequest object and gives managed code read and write access
 * to its username string. Native handles for the class, the field and the constructor are looked
 * up once in the static constructor. The property accessors and the parameterless constructor
 * depend on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppCaldato.Auth;

[Serializable]
public class ResetPasswordRequest : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_username;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string username
	{
		get
		{
			// The field sits at a runtime-supplied offset from the object's base address; the
			// pointer found there is turned into a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordRequest.NativeFieldInfoPtr_username);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier registers the stored reference with the IL2CPP garbage collector,
			// which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResetPasswordRequest.NativeFieldInfoPtr_username), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ResetPasswordRequest()
	{
		Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Auth", "ResetPasswordRequest");
		// Native class initialization runs before the field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr);
		ResetPasswordRequest.NativeFieldInfoPtr_username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr, "username");
		ResetPasswordRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr, 100664655);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetPasswordRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ResetPasswordRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ResetPasswordRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
