/*
 * Exposes a native IL2CPP array-type class to managed code with only a constructor and the static
 * Instance field. The static constructor resolves the class, runs its class init, and records the
 * field and constructor handles that those members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types;

public class ES3Type_TextureArray : Il2CppES3Types.ES3ArrayType
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84610, XrefRangeEnd = 84622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Type_TextureArray()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocating in the chained constructor and then invoking the native constructor by its
		// token gives a fully built native object; a native failure is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ES3Type_TextureArray(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppES3Types.ES3Type Instance
	{
		get
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
			// A zero field value returns null; otherwise the pool returns a wrapper typed as the
			// base ES3Type.
			return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppES3Types.ES3Type>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ES3Type_TextureArray()
	{
		// The handle lookups below depend on this class pointer, so it is set before anything
		// else.
		Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_TextureArray");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_TextureArray>.NativeClassPtr, 100664571);
	}
}
