/*
 * Wraps the native ES3Types class ES3Type_MaterialArray, a subclass of ES3ArrayType, and exposes
 * its construction and its static Instance field. As in ES3Type_MainModule, the static constructor
 * resolves the class, field and constructor handles once. Each member then works only through
 * those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_MaterialArray : ES3ArrayType
{
	static ES3Type_MaterialArray()
	{
		Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_MaterialArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr);
		ES3Type_MaterialArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr, "Instance");
		ES3Type_MaterialArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr, 100664481);
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it through the IntPtr constructor. It
	/// then runs the native constructor, and any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80383, XrefRangeEnd = 80395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_MaterialArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ES3Type_MaterialArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ES3Type_MaterialArray(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Shares the native static field with native code. The getter returns null for a zero pointer
	/// and otherwise a pooled wrapper typed as ES3Type, and the setter stores zero for null.
	/// </summary>
	public unsafe static ES3Type Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ES3Type_MaterialArray.NativeFieldInfoPtr_Instance, &intPtr);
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
			IL2CPP.il2cpp_field_static_set_value(ES3Type_MaterialArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
