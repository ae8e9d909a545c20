/*
 * Wraps a native IL2CPP exception object so managed code can read and write its error code and its
 * result reference. The static constructor resolves the native class, runs its class initializer,
 * and then looks up field and method handles once. The property accessors turn a field handle into
 * a byte offset and read or write memory at the object's native address plus that offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFirebase.Auth;

public sealed class FirebaseAccountLinkException : Il2CppSystem.Exception
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; each accessor asks the runtime for
	/// its offset again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ErrorCode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_result;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_AuthResult_0;

	private static readonly nint NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_Int32_0;

	public unsafe int _ErrorCode_k__BackingField
	{
		get
		{
			// Reads four bytes straight from native memory; the NotNull conversion fails when this
			// wrapper has no native object behind it.
			return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
		}
		set
		{
			*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value;
		}
	}

	public unsafe AuthResult result
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
			// A zero pointer in the field becomes null; any other value is handed to the object
			// pool for a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AuthResult>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a raw store, so the
			// collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FirebaseAccountLinkException()
	{
		Il2CppClassPointerStore<FirebaseAccountLinkException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "FirebaseAccountLinkException");
		// The class initializer runs before the handle lookups so the class is ready before its
		// fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseAccountLinkException>.NativeClassPtr);
		NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseAccountLinkException>.NativeClassPtr, "<ErrorCode>k__BackingField");
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirebaseAccountLinkException>.NativeClassPtr, "result");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_String_AuthResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseAccountLinkException>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirebaseAccountLinkException>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public FirebaseAccountLinkException(IntPtr pointer)
		: base(pointer)
	{
	}
}
