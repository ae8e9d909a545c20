/*
 * Gives managed code a wrapper around a native IL2CPP attribute class. Type initialization looks
 * up and initializes the native class and caches the handle of its parameterless constructor. The
 * parameterless managed constructor then runs that handle on a newly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp;

public class ES3Serializable : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ES3Serializable()
	{
		Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3Serializable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr, 100663340);
	}

	[CallerCount(329)]
	[CachedScanResults(RefRangeEnd = 35078, RefRangeStart = 34749, XrefRangeStart = 34749, XrefRangeEnd = 35078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES3Serializable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Serializable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* opParams = null;
		// A native exception comes back in exc instead of unwinding through this call, hence the
		// check below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)opParams, out exc);
		if (exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; its native constructor is not run again.
	/// </summary>
	public ES3Serializable(IntPtr pointer)
		: base(pointer)
	{
	}
}
