/*
 * Acts as a managed proxy for the native IL2CPP class ES3Types.ES3Type_SphereCollider, which
 * writes and reads a component through an ES3Writer and an ES3Reader. The static constructor looks
 * up the native class once and caches handles for its static Instance field and its three methods.
 * Every other member uses those cached handles. Each instance call packs its arguments into a
 * native pointer array, dispatches through the runtime's virtual-method lookup, and rethrows any
 * native exception as a managed one. The generic read call first builds a closed native method for
 * its type argument and keeps it in a nested per-T cache.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppES3Types;

public class ES3Type_SphereCollider : ES3ComponentType
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs
	/// on this path.
	/// </summary>
	public ES3Type_SphereCollider(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72531, XrefRangeEnd = 72541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_SphereCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ES3Type_SphereCollider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception;
		// without this call a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ES3Type_SphereCollider()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_SphereCollider");
		// Runs the native class initializer, so the static Instance field is set up before any
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr);
		ES3Type_SphereCollider.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr, "Instance");
		ES3Type_SphereCollider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr, 100664349);
		ES3Type_SphereCollider.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr, 100664350);
		ES3Type_SphereCollider.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr, 100664351);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ES3Type_SphereCollider.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero native pointer maps to null; any other pointer is handed to the object pool,
			// which returns its managed wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ES3Type>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ES3Type_SphereCollider.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72541, XrefRangeEnd = 72580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteComponent(Il2CppSystem.Object obj, Il2Cpp.ES3Writer writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slots follow the native parameter order, obj then writer; swapping them would pass
		// the wrong objects.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(obj);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The method is resolved against the object's runtime class, so a native override in a
		// subclass runs instead of this class's version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SphereCollider.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 72580, XrefRangeEnd = 72652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadComponent<T>(Il2Cpp.ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(reader);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Invokes the closed method for T taken from the nested cache, because the open generic
		// handle cannot be invoked directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_SphereCollider.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

	/// <summary>
	/// Its static constructor runs once for each distinct T, on the first read of Pointer, so each
	/// closed method is built only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		static MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0()
		{
			Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_SphereCollider.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_SphereCollider>.NativeClassPtr));
			// Turns the open method handle into a reflection object, closes it over T's native
			// type, and converts the result back to a method pointer; this needs a native class
			// pointer registered for T.
			MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
		}

		internal static IntPtr Pointer;
	}
}
