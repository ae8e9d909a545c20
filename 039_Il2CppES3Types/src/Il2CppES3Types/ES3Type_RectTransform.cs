/*
 * Wraps a native component serializer type so managed code can construct it, run its
 * WriteComponent and generic ReadComponent through the runtime, and reach its static Instance
 * field. Handles for the class, field and methods are resolved once in the static constructor, and
 * each member depends on them. Calls pass their arguments as a pointer block and dispatch
 * virtually on the native object. They surface native exceptions as managed ones. ReadComponent<T>
 * returns nothing, so any effect of reading happens on the native side.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_RectTransform : ES3ComponentType
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0;

	/// <summary>
	/// Creates the native object first so the wrapper holds a pointer, then invokes the native
	/// constructor on it and rethrows any failure it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81776, XrefRangeEnd = 81786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_RectTransform(): this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_RectTransform>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ES3Type_RectTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81786, XrefRangeEnd = 81863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WriteComponent(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// Used only to check that the wrapper holds a native object; the returned pointer is
		// ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots hold obj then writer in the native parameter order; null arguments become zero
		// pointers.
		var ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		// Virtual lookup on the object's runtime class picks the most derived native
		// WriteComponent.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_RectTransform.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81863, XrefRangeEnd = 82010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadComponent<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Here the order is reader then obj, the reverse of WriteComponent.
		var ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The generic store supplies a handle instantiated for T.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_RectTransform.MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	public ES3Type_RectTransform(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr value;
			// A zero pointer read from the static field means no instance is set, so the getter
			// returns null.
			IL2CPP.il2cpp_field_static_get_value(ES3Type_RectTransform.NativeFieldInfoPtr_Instance, &value);
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ES3Type>(value);
			}
			return null;
		}
		set
		{
			// Writes the wrapped pointer into the native static field; null clears it to zero.
			IL2CPP.il2cpp_field_static_set_value(ES3Type_RectTransform.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ES3Type_RectTransform()
	{
		// Every later lookup takes this class pointer, so it is resolved and the class initialized
		// before the field and method handles.
		Il2CppClassPointerStore<ES3Type_RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_RectTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_RectTransform>.NativeClassPtr);
		ES3Type_RectTransform.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_RectTransform>.NativeClassPtr, "Instance");
		ES3Type_RectTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RectTransform>.NativeClassPtr, 100664518);
		ES3Type_RectTransform.NativeMethodInfoPtr_WriteComponent_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RectTransform>.NativeClassPtr, 100664519);
		ES3Type_RectTransform.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_RectTransform>.NativeClassPtr, 100664520);
	}

	/// <summary>
	/// Caches the ReadComponent method closed over T, built once for each T the first time Pointer
	/// is read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		static MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0()
		{
			// Takes a reflection object for the open method and instantiates it with T's runtime
			// type. The result becomes a method handle, which needs the outer static constructor
			// to have set the open handle.
			var item = IL2CPP.il2cpp_method_get_object(ES3Type_RectTransform.NativeMethodInfoPtr_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_RectTransform>.NativeClassPtr);
			MethodInfoStoreGeneric_ReadComponent_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(item).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		internal static IntPtr Pointer;
	}
}
