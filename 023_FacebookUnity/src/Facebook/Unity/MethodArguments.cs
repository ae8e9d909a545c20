using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity;

public class MethodArguments : Il2CppSystem.Object
{
	static MethodArguments()
	{
		Il2CppClassPointerStore<MethodArguments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "MethodArguments");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodArguments>.NativeClassPtr);
	}

	public MethodArguments(IntPtr pointer) : base(pointer)
	{
	}
}
