using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity;

public class AccessToken : Il2CppSystem.Object
{
	static AccessToken()
	{
		Il2CppClassPointerStore<AccessToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "AccessToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessToken>.NativeClassPtr);
	}

	public AccessToken(IntPtr pointer) : base(pointer)
	{
	}
}
