/*
 * Wraps a native runtime class so managed code can construct it, call its Write and generic Read
 * through the runtime, and get or set its static Instance field. The static constructor resolves
 * the class, field and method handles once. Each member packs its arguments as raw pointers,
 * invokes the native method, and rethrows any native exception as a managed one. Read<T> takes its
 * method handle from a nested per-T store.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_Rect : ES3Type
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	/// <summary>
	/// Allocates a bare native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, so an exception there surfaces from this
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81723, XrefRangeEnd = 81733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_Rect(): this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Rect>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ES3Type_Rect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81733, XrefRangeEnd = 81759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// Called only for its null check; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument block in parameter order; a null obj or writer is passed as a zero pointer.
		var ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The method is resolved against the object's runtime class, so a native override of Write
		// runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Rect.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81759, XrefRangeEnd = 81776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Each T gets its own instantiated method handle from the generic store.
		var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Rect.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// A zero result maps to null; otherwise the pooled wrapper for that native object is
		// returned.
		if (result != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}
		return null;
	}

	public ES3Type_Rect(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer into value; zero means unset and yields null.
			IL2CPP.il2cpp_field_static_get_value(ES3Type_Rect.NativeFieldInfoPtr_Instance, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ES3Type>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ES3Type_Rect.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ES3Type_Rect()
	{
		// The class pointer must be stored first, because the class init and every lookup below
		// take it.
		Il2CppClassPointerStore<ES3Type_Rect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Rect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Rect>.NativeClassPtr);
		ES3Type_Rect.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Rect>.NativeClassPtr, "Instance");
		ES3Type_Rect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Rect>.NativeClassPtr, 100664515);
		ES3Type_Rect.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Rect>.NativeClassPtr, 100664516);
		ES3Type_Rect.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Rect>.NativeClassPtr, 100664517);
	}

	/// <summary>
	/// Its static constructor runs once per T, on first access to Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		static MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0()
		{
			// Gets a reflection object for the open Read method, closes it over T's runtime type,
			// and converts the result back to a method handle; reading the outer field first runs
			// the outer static constructor.
			var item = IL2CPP.il2cpp_method_get_object(ES3Type_Rect.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Rect>.NativeClassPtr);
			MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(item).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		internal static IntPtr Pointer;
	}
}
