/*
 * Gives managed code a proxy over a native IL2CPP object that holds five string fields, so it can
 * create such an object or wrap an existing one and read or write those fields in native memory.
 * The static constructor resolves the native class, runs its class initializer and caches one
 * handle per field plus one for the constructor. Every accessor relies on those handles. A read
 * adds the field's offset to the instance pointer and converts the native string found there. A
 * write converts the managed string and stores it through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCaldato.UserAccount;

[Serializable]
public class UserInfoUpdate : Il2CppSystem.Object
{
/// <summary>
/// Native field descriptor, looked up by name in the static constructor. The accessors ask the
/// runtime for this field's byte offset on every read and write rather than storing the offset.
/// </summary>
private static readonly nint NativeFieldInfoPtr_birthday;

private static readonly nint NativeFieldInfoPtr_first_name;

private static readonly nint NativeFieldInfoPtr_gender;

private static readonly nint NativeFieldInfoPtr_last_name;

private static readonly nint NativeFieldInfoPtr_nickname;

/// <summary>
/// Handle to the native parameterless constructor; only the public parameterless constructor below
/// invokes it.
/// </summary>
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Runs before the first instance is created or any static field is read, so every handle is set
/// before an accessor can use it.
/// </summary>
static UserInfoUpdate()
	{
		// Stores the native class pointer in the shared per-type store. The initializer call, the
		// field and method lookups and il2cpp_object_new all read it back, so it must be assigned
		// first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserInfoUpdate>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "UserInfoUpdate");
		// Runs the native class's static initialization before any field lookup or allocation
		// touches the class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserInfoUpdate>.NativeClassPtr);
		// Field lookups match by string, so each name must equal the native field name exactly.
		UserInfoUpdate.NativeFieldInfoPtr_birthday = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserInfoUpdate>.NativeClassPtr, "birthday");
		UserInfoUpdate.NativeFieldInfoPtr_first_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserInfoUpdate>.NativeClassPtr, "first_name");
		UserInfoUpdate.NativeFieldInfoPtr_gender = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserInfoUpdate>.NativeClassPtr, "gender");
		UserInfoUpdate.NativeFieldInfoPtr_last_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserInfoUpdate>.NativeClassPtr, "last_name");
		UserInfoUpdate.NativeFieldInfoPtr_nickname = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserInfoUpdate>.NativeClassPtr, "nickname");
		// Unlike the fields, the constructor is located by metadata token rather than by name.
		UserInfoUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserInfoUpdate>.NativeClassPtr, 100663605);
	}

    /// <summary>
    /// Allocates a native object of this class and binds this proxy to it through the pointer
    /// constructor. It then invokes the native parameterless constructor on that object, so the
    /// native object is constructed the same way native code would construct it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserInfoUpdate()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserInfoUpdate>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void* args = null;
		// The returned value is never read; only the exception out-parameter is checked.
		result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserInfoUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// An exception thrown inside the native constructor comes back through the out parameter
		// and is rethrown here as a managed exception; a zero pointer means the call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The accessors apply
	/// this class's field offsets to the pointer, so it must refer to an instance of this native
	/// class.
	/// </summary>
	public UserInfoUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes go straight to the native field with no managed-side copy, so native code
	/// sees a change at once.
	/// </summary>
	public unsafe string birthday
	{
		get
		{
			// Example: if the object sits at address A and the runtime reports offset 16 for this
			// field, the string reference is read from A + 16.
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_birthday));
			// The slot holds a pointer to a native string object, which is converted to a managed
			// string for the caller.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new string reference held by this
			// object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_birthday)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as birthday, applied to the first_name
	/// field.
	/// </summary>
	public unsafe string first_name
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_first_name));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_first_name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other string fields, using the gender field's offset.
	/// </summary>
	public unsafe string gender
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_gender));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_gender)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other string fields, using the last_name field's offset.
	/// </summary>
	public unsafe string last_name
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_last_name));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_last_name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other string fields, using the nickname field's offset.
	/// </summary>
	public unsafe string nickname
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_nickname));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserInfoUpdate.NativeFieldInfoPtr_nickname)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
