/*
 * Wraps a native IL2CPP class so managed code can create it, call its Write and generic Read
 * methods, and get or set its static Instance field. The static constructor resolves the native
 * class and looks up the field and method handles once; the parameterless constructor, Write, Read
 * and Instance all rely on those handles. Each call packs its arguments into a pointer array, runs
 * it through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Returned
 * native objects are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using UnityEngine;

namespace Il2CppES3Types;

public class ES3Type_ushort : ES3Type
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69131, XrefRangeEnd = 69140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_ushort()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69140, XrefRangeEnd = 69144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// Return value discarded; the call only checks that this wrapper has a native object
		// before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(writer)
		};
		// Looks the method up on the object's actual native class so that a native override runs,
		// then invokes it with this as the target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69144, XrefRangeEnd = 69150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(reader) } ;
		// Uses the Read method closed over T from the nested store rather than the open generic
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool supplies a managed wrapper for the native
		// object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor first allocates with il2cpp_object_new and then passes the pointer here.
	/// </summary>
	public ES3Type_ushort(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's object pointer into the local, which is then wrapped or
			// turned into null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ES3Type>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		/// <summary>
		/// Runs once per T: gets the reflection object of the open Read method, closes it with T's
		/// native type through MakeGenericMethod, and converts the result back into a method
		/// pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	static ES3Type_ushort()
	{
		// Resolves the native class by assembly, namespace and class name; every later lookup in
		// this constructor uses this pointer.
		Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ushort");
		// Runs the native class initializer so the static Instance field is ready before it is
		// read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ushort>.NativeClassPtr, 100664278);
	}
}
