/*
 * Exposes the native ES3 array serializer for Quaternion, with only its constructors and the
 * Instance field; reading and writing come from ES3ArrayType. The class and member pointers set in
 * the static constructor must exist before any other member runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_QuaternionArray : ES3ArrayType
{
	static ES3Type_QuaternionArray()
	{
		Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_QuaternionArray");
		// Running the native class initializer here sets up the native statics, including
		// Instance, before the field pointer is looked up and read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr, 100664514);
	}

	/// <summary>
	/// Adopts an existing native object pointer, and no native constructor runs.
	/// </summary>
	public ES3Type_QuaternionArray(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ES3Type_QuaternionArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_QuaternionArray>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gets and sets the native static Instance field; a zero pointer reads as null.
	/// </summary>
	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ES3Type>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
