/*
 * Proxies a native IL2CPP object carrying six string fields, letting managed code allocate a new
 * instance or wrap an existing native pointer and then read or write each field in native memory.
 * The static constructor resolves the native class, initializes it and caches six field handles
 * and one constructor handle, which every later call depends on. Each getter adds the
 * runtime-reported field offset to the instance address and converts the native string stored
 * there. Each setter converts the managed string to a native one and stores it through a
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCaldato.UserAccount;

[Serializable]
public class UserPublicInfo : Il2CppSystem.Object
{
/// <summary>
/// Handle for the native user_id field. As with every field handle here, it is resolved by name
/// once and turned into a byte offset on each access.
/// </summary>
private static readonly nint NativeFieldInfoPtr_user_id;

/// <summary>
/// Handle for registered; the native field is read and written as a string, not as a date type.
/// </summary>
private static readonly nint NativeFieldInfoPtr_registered;

private static readonly nint NativeFieldInfoPtr_last_login;

private static readonly nint NativeFieldInfoPtr_avatar;

private static readonly nint NativeFieldInfoPtr_nickname;

private static readonly nint NativeFieldInfoPtr_tag;

/// <summary>
/// Handle to the native parameterless constructor, used only by the public parameterless
/// constructor.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Runs once per process before the type is first used, so no accessor can run with an unresolved
/// handle.
/// </summary>
static UserPublicInfo()
	{
		// The shared class pointer must be set first, because the class initializer, every lookup
		// below and allocation in the constructor read it back from the store.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "UserPublicInfo");
		// Triggers the native class's static initialization so the class is ready before fields
		// are resolved or objects allocated.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr);
		// Lookups are by exact field name; a mismatch with the native class would leave that
		// property without a valid field.
		UserPublicInfo.NativeFieldInfoPtr_user_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr, "user_id");
		UserPublicInfo.NativeFieldInfoPtr_registered = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr, "registered");
		UserPublicInfo.NativeFieldInfoPtr_last_login = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr, "last_login");
		UserPublicInfo.NativeFieldInfoPtr_avatar = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr, "avatar");
		UserPublicInfo.NativeFieldInfoPtr_nickname = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr, "nickname");
		UserPublicInfo.NativeFieldInfoPtr_tag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr, "tag");
		// The constructor is located by metadata token rather than by name.
		UserPublicInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr, 100663607);
	}

    /// <summary>
    /// Creates a native object with il2cpp_object_new, attaches this proxy to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it, because
    /// the call needs the native instance pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserPublicInfo()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPublicInfo>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		void* args = null;
		// The returned value is discarded; only the exception out-parameter matters after a
		// constructor call.
		result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserPublicInfo.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer from the native call is rethrown as a managed exception, so
		// a failed native construction surfaces to the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without constructing it; the pointer must be an
	/// instance of this native class, since the field offsets below are applied to it.
	/// </summary>
	public UserPublicInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The value is stored only in the native object; each get converts it again, and each set
	/// replaces the native reference.
	/// </summary>
	public unsafe string user_id
	{
		get
		{
			// Example: with the object at address A and a reported offset of 24, the string
			// pointer is read from A + 24.
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_user_id));
			// Converts the native string referenced from the field slot into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so
			// the native garbage collector records the new string reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_user_id)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Kept as a string, so any date parsing or formatting is up to the caller.
	/// </summary>
	public unsafe string registered
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_registered));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_registered)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Also a plain string, with the same read and barrier-protected write as user_id.
	/// </summary>
	public unsafe string last_login
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_last_login));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_last_login)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write, applied to the avatar field.
	/// </summary>
	public unsafe string avatar
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_avatar));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_avatar)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to this class's own nickname field handle.
	/// </summary>
	public unsafe string nickname
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_nickname));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_nickname)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern, applied to the tag field.
	/// </summary>
	public unsafe string tag
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_tag));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPublicInfo.NativeFieldInfoPtr_tag)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
