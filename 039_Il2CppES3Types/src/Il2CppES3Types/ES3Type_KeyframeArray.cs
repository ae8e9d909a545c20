/*
 * Wraps the native ES3Types.ES3Type_KeyframeArray class, a subclass of ES3ArrayType, exposing its
 * static Instance field and a constructor that creates the native object. The static constructor
 * resolves the class, the field and the constructor before either member is used.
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

public class ES3Type_KeyframeArray : ES3ArrayType
{
	/// <summary>
	/// Handle of the native static Instance field, read and written by the Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
			// A zero pointer yields null; otherwise a pooled managed wrapper is returned.
			return (!((ptr == IntPtr.Zero) ? true : false)) ? Il2CppObjectPool.Get<ES3Type>(ptr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static ES3Type_KeyframeArray()
	{
		// Stored first because the field and constructor lookups below need it.
		Il2CppClassPointerStore<ES3Type_KeyframeArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_KeyframeArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_KeyframeArray>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_KeyframeArray>.NativeClassPtr, "Instance");
		// The native constructor is located by this numeric token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_KeyframeArray>.NativeClassPtr, 100664458);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75329, XrefRangeEnd = 75342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_KeyframeArray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_KeyframeArray>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Runs the native constructor on the freshly allocated object and rethrows any exception
		// it reports.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without invoking the native constructor.
	/// </summary>
	public ES3Type_KeyframeArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
