/*
 * Exposes the native ES3Type_PolygonCollider2DArray class, an ES3ArrayType, to managed code
 * through Il2CppInterop; unlike the component wrappers it adds no methods of its own, only the
 * static Instance field and a constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_PolygonCollider2DArray : ES3ArrayType
{
	/// <summary>
	/// Native handle of the static Instance field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ES3Type Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
			// Zero yields null; any other pointer is wrapped through Il2CppObjectPool.Get.
			return (value == IntPtr.Zero) ? null : ((ES3Type)(object)Il2CppObjectPool.Get<ES3Type>(value));
		}
		set
		{
			// Writes the wrapper's native pointer into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static ES3Type_PolygonCollider2DArray()
	{
		// Must run before the other lookups, which all read this class pointer.
		Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_PolygonCollider2DArray");
		// Native static initialization runs before Instance can be read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr, "Instance");
		// Only the constructor is resolved, so this is the only method handle the class holds.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr, 100664340);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71948, XrefRangeEnd = 71961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_PolygonCollider2DArray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_PolygonCollider2DArray>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated in the pointer
		// constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr2);
		// Rethrows a native constructor exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ES3Type_PolygonCollider2DArray(IntPtr pointer)
		: base(pointer)
	{
	}
}
