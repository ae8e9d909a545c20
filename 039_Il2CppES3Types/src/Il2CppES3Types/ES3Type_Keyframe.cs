/*
 * Wraps the native ES3Types.ES3Type_Keyframe class so managed code can construct it, get or set
 * its static Instance field, and call its Write and generic Read methods. A static constructor
 * resolves the class and member pointers that everything else uses. Each call forwards its
 * arguments as native pointers through the runtime, choosing the override from the object's
 * runtime class, and rethrows native exceptions. Read<T> closes the native generic method over T
 * once per type through a nested cache.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppES3Types;

public class ES3Type_Keyframe : ES3Type
{
	/// <summary>
	/// Handle of the native static Instance field; both accessors of the Instance property share
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
			// No native value (zero pointer) yields null; otherwise the object pool provides the
			// managed wrapper.
			return (!((ptr == IntPtr.Zero) ? true : false)) ? Il2CppObjectPool.Get<ES3Type>(ptr) : null;
		}
		set
		{
			// Writes value's native pointer into the class-wide static field, replacing the
			// previous Instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static ES3Type_Keyframe()
	{
		// Must run before the lookups below, since they and the Read cache all read this class
		// pointer.
		Il2CppClassPointerStore<ES3Type_Keyframe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Keyframe");
		// Ensures the native class is initialized before its static field is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Keyframe>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Keyframe>.NativeClassPtr, "Instance");
		// The constructor, Write and Read are resolved by these numeric tokens against this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Keyframe>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Keyframe>.NativeClassPtr, 100664456);
		NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Keyframe>.NativeClassPtr, 100664457);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75273, XrefRangeEnd = 75283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_Keyframe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Keyframe>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native constructor on the object just allocated through the this(pointer)
		// chain; any exception it raises comes back in ptr.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75283, XrefRangeEnd = 75311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// Two slots: obj first, then writer, matching the native parameter order.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)writer);
		// Resolving the virtual method on this object lets a native override of Write run; the
		// result pointer is unused since nothing is returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75311, XrefRangeEnd = 75329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
		// The method pointer for this T is computed once by the cache class and then reused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null, anything else a pooled wrapper.
		return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
	}

	/// <summary>
	/// Attaches to an existing native object; the native constructor is not called here.
	/// </summary>
	public ES3Type_Keyframe(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
	{
		/// <summary>
		/// Closes the open Read method over the native type of T via reflection and stores the
		/// resulting pointer; T's class pointer must be registered first.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Keyframe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
