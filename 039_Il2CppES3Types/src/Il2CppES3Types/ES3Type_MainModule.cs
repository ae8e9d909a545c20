/*
 * Wraps the native IL2CPP class ES3Types.ES3Type_MainModule so managed code can construct it, call
 * its Write, Read and ReadInto methods, and get or set its static Instance field. The static
 * constructor resolves the native class, field and method handles once. Each member then packs its
 * arguments into a pointer array and calls into the runtime through il2cpp_runtime_invoke or the
 * static field accessors. Returned pointers become pooled managed wrappers, and native exceptions
 * are rethrown on the managed side after each call.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_MainModule : ES3Type
{
	/// <summary>
	/// Runs before any other member of this class is used, so every handle below is set before a
	/// constructor, method or property reads it. The native class is initialised first so its
	/// static Instance field exists before it is looked up.
	/// </summary>
	static ES3Type_MainModule()
	{
		Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MainModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr);
		ES3Type_MainModule.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr, "Instance");
		// Methods are found by metadata token rather than by name. Read and ReadInto are stored as
		// open generic definitions and closed per type argument in the nested store classes.
		ES3Type_MainModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr, 100664473);
		ES3Type_MainModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr, 100664474);
		ES3Type_MainModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr, 100664475);
		ES3Type_MainModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr, 100664476);
	}

	/// <summary>
	/// Allocates a new native object and hands its pointer to the IntPtr constructor to bind this
	/// wrapper. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76105, XrefRangeEnd = 76115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_MainModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ES3Type_MainModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76115, XrefRangeEnd = 76344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// Fails early if this wrapper has no native object, before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in parameter order, obj then writer; a null argument is passed as a zero
		// pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr exc;
		// The method is resolved against the object's actual native class, so an override in a
		// native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MainModule.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76344, XrefRangeEnd = 76351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exc;
		// The method pointer comes from the store closed over T, so each distinct T resolves its
		// instantiation once and reuses it on later calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MainModule.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		// A zero pointer means the native method returned null; anything else is wrapped through
		// Il2CppObjectPool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Passes reader then obj and, like Read, dispatches virtually to the instantiation closed over
	/// T. Nothing is returned, so any effect is on the native objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76351, XrefRangeEnd = 76667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadInto<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_MainModule.MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor uses it right after allocating.
	/// </summary>
	public ES3Type_MainModule(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, so native code and every wrapper see the
	/// same value. The getter types the result as ES3Type, not ES3Type_MainModule.
	/// </summary>
	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ES3Type_MainModule.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			ES3Type result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ES3Type>(intPtr2);
			}
			return result;
		}
		set
		{
			// A null value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_field_static_set_value(ES3Type_MainModule.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled once by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0;

	/// <summary>
	/// Holds the native Read method closed over T, and its static initialiser runs once per
	/// distinct T. It gets a reflection object for the open method, calls MakeGenericMethod with
	/// T's native type, and converts the result back to a method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_MainModule.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same closing step as the Read store, for ReadInto.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadInto_Public_Virtual_Void_ES3Reader_Object_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_MainModule.NativeMethodInfoPtr_ReadInto_Public_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_MainModule>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
