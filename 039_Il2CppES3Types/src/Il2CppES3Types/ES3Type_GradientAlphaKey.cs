/*
 * Exposes the native ES3Type_GradientAlphaKey serializer to managed code: construction, its static
 * Instance field, its virtual Write and its generic Read, each forwarded to the IL2CPP runtime.
 * The static constructor resolves the field and method handles once. Each call packs its arguments
 * into a stack array, and the override for the object's native class is looked up before the
 * invoke. Read<T> gets a T-specific method pointer from a nested cache. Unlike the Gradient
 * wrapper, this class declares no ReadInto.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppES3Types;

public class ES3Type_GradientAlphaKey : ES3Type
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75041, XrefRangeEnd = 75051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ES3Type_GradientAlphaKey()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = null;
		// Calls the native constructor on the object il2cpp_object_new just created; it takes no
		// arguments, so the argument pointer stays null.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(System.IntPtr*)ptr, out exc);
		// Raises the native exception as a managed one when exc is non-zero.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75051, XrefRangeEnd = 75065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		// obj goes in slot 0 and writer in slot 1, the order the native Write expects; the stack
		// memory lasts only for this call.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
		// il2cpp_object_get_virtual_method picks the override for the runtime class of this before
		// the invoke, so calling through a base-typed wrapper still reaches the subclass version.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75065, XrefRangeEnd = 75077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		// The pointer from the nested cache is the native Read closed over T; it is built on the
		// first call for each T and reused afterwards.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		System.IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		// A zero result maps to null; any other pointer is turned into a managed object through
		// Il2CppObjectPool.Get.
		if (!(intPtr == System.IntPtr.Zero))
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object instead of creating one.
	/// </summary>
	public ES3Type_GradientAlphaKey(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ES3Type_GradientAlphaKey()
	{
		// Stored first so the class init, the field lookup and the three method lookups all see a
		// valid class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_GradientAlphaKey");
		// Runs the native static initializer before the handles below are resolved or Instance is
		// read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr, 100664441);
	}

	public unsafe static ES3Type Instance
	{
		get
		{
			System.IntPtr exc = default(System.IntPtr);
			// Copies the static field's object pointer into the local exc.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &exc);
			ES3Type result;
			// With no object stored, the getter returns null instead of a wrapper.
			if (!(exc == System.IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(exc);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the native pointer behind value into the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		/// <summary>
		/// Built once per closed T: reflects the open native Read, instantiates it with the Il2Cpp
		/// Type taken from Il2CppClassPointerStore&lt;T&gt;, and converts the result back into the
		/// method pointer Read&lt;T&gt; invokes.
		/// </summary>
		internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_GradientAlphaKey>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}
}
