/*
 * Wraps the native IE302RoomBoss class: the static constructor stores its class pointer and
 * resolves IntroStart by token, and IntroStart calls that method through the object's virtual
 * dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class IE302RoomBoss : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_IntroStart_Public_Abstract_Virtual_New_Void_0;

	static IE302RoomBoss()
	{
		Il2CppClassPointerStore<IE302RoomBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IE302RoomBoss");
		NativeMethodInfoPtr_IntroStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE302RoomBoss>.NativeClassPtr, 100667260);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void IntroStart()
	{
		// Throws before any native call if no native object is held.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolves the object's own override, then invokes it with no argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntroStart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows a native exception reported in exc as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IE302RoomBoss(IntPtr pointer)
		: base(pointer)
	{
	}
}
