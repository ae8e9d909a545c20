/*
 * Exposes a native ES3 serializer for PhysicsMaterial2D to managed code by forwarding each call
 * into the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initializer, and caches pointers for the Instance field and each method, and every other member
 * relies on those pointers being set first. WriteObject and both ReadObject overloads pack their
 * arguments into a stack array of native pointers, find the override for the actual runtime
 * object, invoke it, and rethrow any native exception. The generic overloads get their method
 * pointer from per-T nested caches.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_PhysicsMaterial2D : ES3ObjectType
{
	static ES3Type_PhysicsMaterial2D()
	{
		// The class pointer must be resolved first, because each field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PhysicsMaterial2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr, 100664509);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// </summary>
	public ES3Type_PhysicsMaterial2D(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native parameterless constructor on it. The
	/// null argument array matches that zero-parameter signature.
	/// </summary>
	public unsafe ES3Type_PhysicsMaterial2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void WriteObject(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// The result is discarded, because this call only checks that the wrapper is non-null
		// before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments go in native parameter order, obj then writer. A null obj or writer is passed
		// as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Resolving the virtual method against the runtime object means a native subclass override
		// runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero native exception pointer is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void ReadObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The order is reversed relative to WriteObject: reader first, then the object to fill.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The pointer comes from the per-T cache, so the closed generic method for T is built only
		// on first use.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe Il2CppSystem.Object ReadObject<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return maps to null; otherwise the pooled managed wrapper for that native object
		// is returned.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	/// <summary>
	/// Reads and writes the native static Instance field directly, so a value set here is what
	/// native code sees.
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

	private static readonly IntPtr NativeMethodInfoPtr_WriteObject_Protected_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0;

	/// <summary>
	/// The static initializer runs once per T. It wraps the open generic method as a reflection
	/// MethodInfo, closes it over T's native type, and converts it back to a method pointer. T's
	/// native class pointer must be registered in Il2CppClassPointerStore for this to resolve.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_ReadObject_Protected_Virtual_Object_ES3Reader_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_PhysicsMaterial2D.NativeMethodInfoPtr_ReadObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_PhysicsMaterial2D>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
