/*
 * Forwards a Unity object to a native static MarkDirty method through the IL2CPP runtime. The
 * static constructor looks up the method handle once, and each call passes the object's native
 * pointer to that method.
 */
using System;

namespace Il2CppTMPro;

public static class ObjectUtilsBridge
{
	private static readonly nint NativeMethodInfoPtr_MarkDirty_Public_Static_Void_Object_0;

	static ObjectUtilsBridge()
	{
		IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "ObjectUtilsBridge");
		// The class is initialized before the method lookup, so its static state is ready before
		// any invoke.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_MarkDirty_Public_Static_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MarkDirty", "System.Void", "UnityEngine.Object");
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1779767, RefRangeEnd = 1779769, XrefRangeStart = 1779743, XrefRangeEnd = 1779767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MarkDirty(this UnityEngine.Object obj)
	{
		nint exception = default(nint);
		// This is the one-slot argument array that il2cpp_runtime_invoke reads the object pointer
		// from.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		// A zero instance pointer is passed because the target method is static.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkDirty_Public_Static_Void_Object_0, (IntPtr)0, (void**)ptr, ref exception);
		// A nonzero exception pointer from the native call is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)exception);
	}
}
