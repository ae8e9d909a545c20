/*
 * Proxies a native IL2CPP object that has a single string field, phone_number. The static
 * constructor caches the class, the field handle and the constructor. The phone_number property
 * then reads and writes that field in native memory. Reads use the instance pointer plus the field
 * offset. Writes go through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppCaldato.UserAccount;

[Serializable]
public class UserPhoneNumber : Il2CppSystem.Object
{
private static readonly nint NativeFieldInfoPtr_phone_number;

private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Must finish before any instance exists, because allocation, the native constructor call and the
/// property all use the handles it sets.
/// </summary>
static UserPhoneNumber()
	{
		// Assigned first, since the class initializer, the lookups below and il2cpp_object_new all
		// read this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPhoneNumber>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "UserPhoneNumber");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPhoneNumber>.NativeClassPtr);
		UserPhoneNumber.NativeFieldInfoPtr_phone_number = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPhoneNumber>.NativeClassPtr, "phone_number");
		UserPhoneNumber.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPhoneNumber>.NativeClassPtr, 100663606);
	}

    /// <summary>
    /// Allocates a native object, binds this proxy to it, invokes the native parameterless
    /// constructor with no arguments, and rethrows any native exception as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserPhoneNumber()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppCaldato.UserAccount.UserPhoneNumber>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = default(IntPtr);
		void* args = null;
		result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserPhoneNumber.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as is; the pointer must refer to this native class, because
	/// the property applies this class's field offset to it.
	/// </summary>
	public UserPhoneNumber(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The value lives only in native memory; each get converts the stored native string again.
	/// </summary>
	public unsafe string phone_number
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPhoneNumber.NativeFieldInfoPtr_phone_number));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr instancePtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier tells the native garbage collector about the newly stored string
			// reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)(void*)instancePtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserPhoneNumber.NativeFieldInfoPtr_phone_number)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
