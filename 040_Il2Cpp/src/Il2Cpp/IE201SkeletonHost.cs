/*
 * Binds the native IE201SkeletonHost class by assembly and name, and caches one method handle
 * found by metadata token, both in the static constructor. Instances only wrap a pointer to an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class IE201SkeletonHost : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_NotifySkeletonHit_Public_Abstract_Virtual_New_Void_E201SkeletonHitType_0;

	static IE201SkeletonHost()
	{
		Il2CppClassPointerStore<IE201SkeletonHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IE201SkeletonHost");
		NativeMethodInfoPtr_NotifySkeletonHit_Public_Abstract_Virtual_New_Void_E201SkeletonHitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE201SkeletonHost>.NativeClassPtr, 100666895);
	}

	public IE201SkeletonHost(IntPtr pointer)
		: base(pointer)
	{
	}
}
