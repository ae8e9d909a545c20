/*
 * Wraps a native class from Assembly-CSharp.dll so managed code can call its methods. The static
 * constructor looks up the class handle and the method handles once. Each wrapper method then
 * passes its arguments by pointer to il2cpp_runtime_invoke and rethrows any native exception on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B666Platform : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_DestroyPlatform_Private_Void_B666Room_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static B666Platform()
	{
		// The class pointer has to be stored and initialized before the token lookups below,
		// because they read it.
		Il2CppClassPointerStore<B666Platform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666Platform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Platform>.NativeClassPtr);
		NativeMethodInfoPtr_DestroyPlatform_Private_Void_B666Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Platform>.NativeClassPtr, 100666388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Platform>.NativeClassPtr, 100666389);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143472, XrefRangeEnd = 143482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyPlatform(B666Room bossRoom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This holds one pointer slot per argument, and the native call reads bossRoom's object
		// pointer from this array.
		void* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(bossRoom);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPlatform_Private_Void_B666Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666Platform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666Platform>.NativeClassPtr))
	{
		// The chained constructor allocates a fresh native object, and its native constructor then
		// runs here with no arguments.
		void* intPtr = null;
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B666Platform(IntPtr pointer)
		: base(pointer)
	{
	}
}
