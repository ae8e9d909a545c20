using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity;

public abstract class FacebookBase : Il2CppSystem.Object
{
	static FacebookBase()
	{
		Il2CppClassPointerStore<FacebookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "FacebookBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacebookBase>.NativeClassPtr);
	}

	public FacebookBase(IntPtr pointer) : base(pointer)
	{
	}
}
