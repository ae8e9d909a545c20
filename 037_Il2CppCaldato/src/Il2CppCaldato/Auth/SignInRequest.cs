/*
 * Wraps a native IL2CPP SignInRequest object, exposing username and password as read-write strings
 * and remember_me as a read-only nullable bool. The static constructor caches the native class,
 * three field handles and the constructor method handle. Each accessor finds its field by adding
 * the cached offset to the object's native address. String writes go through the GC write barrier.
 * remember_me is read by boxing the value found at that address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppCaldato.Auth;

[Serializable]
public class SignInRequest : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_username;

	private static readonly IntPtr NativeFieldInfoPtr_password;

	private static readonly IntPtr NativeFieldInfoPtr_remember_me;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string username
	{
		get
		{
			// Offset lookup plus base address gives the slot holding the native string pointer,
			// which is then converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignInRequest.NativeFieldInfoPtr_username);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier is needed so the IL2CPP collector tracks the newly stored
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SignInRequest.NativeFieldInfoPtr_username), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string password
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignInRequest.NativeFieldInfoPtr_password);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as username, applied to the password slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SignInRequest.NativeFieldInfoPtr_password), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<bool> remember_me
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SignInRequest.NativeFieldInfoPtr_remember_me);
			// Boxes the nullable value stored inline at the field address into a new native
			// object, then wraps that object. The result therefore reflects the field at the
			// moment of the read.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
	}

	static SignInRequest()
	{
		Il2CppClassPointerStore<SignInRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Auth", "SignInRequest");
		// Native class initialization runs before any handle lookup or instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignInRequest>.NativeClassPtr);
		SignInRequest.NativeFieldInfoPtr_username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInRequest>.NativeClassPtr, "username");
		SignInRequest.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInRequest>.NativeClassPtr, "password");
		SignInRequest.NativeFieldInfoPtr_remember_me = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInRequest>.NativeClassPtr, "remember_me");
		SignInRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInRequest>.NativeClassPtr, 100664656);
	}

	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SignInRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignInRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object. A native
		// exception comes back in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(SignInRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object as-is, without running any native constructor.
	/// </summary>
	public SignInRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
