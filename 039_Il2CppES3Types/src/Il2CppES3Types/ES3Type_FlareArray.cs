/*
 * Gives managed code access to the native ES3Type_FlareArray class, offering only construction and
 * its static Instance field, with all pointers resolved once in the static constructor.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_FlareArray : ES3ArrayType
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ES3Type_FlareArray()
	{
		Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_FlareArray");
		// The class initializer must run before the Instance field handle is read or written
		// through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr, 100664412);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74330, XrefRangeEnd = 74343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_FlareArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_FlareArray>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object from the chained
		// constructor; a native exception is rethrown here as a managed one.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ES3Type_FlareArray(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			// A zero native value yields null; otherwise the pointer is mapped to a wrapper
			// object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
