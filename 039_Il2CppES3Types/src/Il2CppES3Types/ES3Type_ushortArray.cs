/*
 * Wraps a native IL2CPP array-type class so managed code can construct it and get or set its
 * static Instance field. The static constructor resolves the class, runs its initializer and looks
 * up the field and constructor handles, which the parameterless constructor and Instance then use;
 * a zero native pointer read from Instance comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppES3Types;

public class ES3Type_ushortArray : ES3ArrayType
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69150, XrefRangeEnd = 69163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_ushortArray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already allocated native object without calling its native constructor.
	/// </summary>
	public ES3Type_ushortArray(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ES3Type>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ES3Type_ushortArray()
	{
		Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_ushortArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr, "Instance");
		// Only the constructor is looked up; reading and writing come from the ES3ArrayType base.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_ushortArray>.NativeClassPtr, 100664279);
	}
}
