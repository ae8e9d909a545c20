/*
 * Gives managed code access to a native ES3Type_Font object, a Unity-object variant whose
 * overridden hooks write an object and read it either into a fresh result or into an existing
 * target. The static constructor resolves the class, the Instance field and four methods once by
 * token. Each wrapper stages native argument pointers on the stack, looks up the override for the
 * object's runtime class, invokes it and rethrows native exceptions. Both ReadUnityObject
 * overloads are generic and close their native methods over T through nested store classes, which
 * cache one pointer per T.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_Font : ES3UnityObjectType
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0;

	/// <summary>
	/// Two ReadUnityObject handles differ only by signature: this one fills an existing object, the
	/// next returns a new one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0;

	static ES3Type_Font()
	{
		Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_Font");
		// Native class initialization precedes every lookup so that static state is ready before
		// Instance is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr, 100664416);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74343, XrefRangeEnd = 74353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_Font() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The object was allocated by the chained constructor; only now does its native
		// constructor run, and any exception it raises is thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74353, XrefRangeEnd = 74365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteUnityObject(Il2CppSystem.Object obj, ES3Writer writer)
	{
		// Fails fast on a wrapper with a null native pointer; the returned value is not needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr exception = IntPtr.Zero;
		// Virtual lookup on the runtime class means a native subclass override of WriteUnityObject
		// runs, not necessarily this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ES3Type_Font(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74365, XrefRangeEnd = 74378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReadUnityObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception = IntPtr.Zero;
		// Arguments go in native signature order, reader then target; the generic pointer is built
		// per T on first use and reused afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			// A zero pointer in the static field becomes null; otherwise the pooled wrapper is
			// returned.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74378, XrefRangeEnd = 74389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object ReadUnityObject<T>(ES3Reader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exception = IntPtr.Zero;
		// Uses the second store, so the two overloads keep separate per-T caches even for the same
		// T.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native result is returned as null instead of a wrapper.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
	{
		/// <summary>
		/// Static field initialized once per closed T: the native method is wrapped as MethodInfo,
		/// closed over T's native type and converted back to a method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>
	{
		/// <summary>
		/// Same construction as the store above, but starting from the handle of the returning
		/// overload.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Font>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
