/*
 * Wraps a native IL2CPP object of the game's IScrollViewItem class so that managed code can call
 * its methods. The static constructor first resolves the native class from Assembly-CSharp.dll,
 * then looks up each method handle by metadata token, once. Each wrapper method passes this
 * object's native pointer to il2cpp_runtime_invoke, resolving the call through the object's
 * runtime class. Any native exception is raised again in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;
using AOT = Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class IScrollViewItem : Il2CppObjectBase
{
	
	/// <summary>
	/// Native method handles filled in by the static constructor, so they are set before any
	/// instance method can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetRectTransform_Public_Abstract_Virtual_New_RectTransform_0;

	
	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Abstract_Virtual_New_Void_Boolean_0;

	
	private static readonly nint NativeMethodInfoPtr_CheckVisibleOnOff_Public_Virtual_New_Void_0;

	
	static IScrollViewItem()
	{
		// The class pointer must be stored first, because each token lookup below reads it from
		// the shared store.
		Il2CppClassPointerStore<IScrollViewItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IScrollViewItem");
		NativeMethodInfoPtr_GetRectTransform_Public_Abstract_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollViewItem>.NativeClassPtr, 100673939);
		NativeMethodInfoPtr_SetVisible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollViewItem>.NativeClassPtr, 100673940);
		NativeMethodInfoPtr_CheckVisibleOnOff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrollViewItem>.NativeClassPtr, 100673941);
	}

	[AOT.CallerCount(0)]
	public virtual unsafe RectTransform GetRectTransform()
	{
		// Fails here, before any native call, when this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = IntPtr.Zero;
		nint* ptr = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a subclass implementation runs. The argument array is null because the method
		// takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRectTransform_Public_Abstract_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = result;
		RectTransform result2;
		// A zero native result becomes null instead of a wrapper around address zero. Otherwise
		// Il2CppObjectPool supplies a RectTransform wrapper for that pointer.
		if (result == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		return result2;
	}

	[AOT.CallerCount(26881)]
	[AOT.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CheckVisibleOnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		// Same virtual dispatch as GetRectTransform; the call's return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckVisibleOnOff_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native object is created.
	/// </summary>
	public IScrollViewItem(IntPtr pointer)
		: base(pointer)
	{
	}

}
