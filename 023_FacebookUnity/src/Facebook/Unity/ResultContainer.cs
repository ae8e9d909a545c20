using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facebook.Unity;

public class ResultContainer : Il2CppSystem.Object
{
	static ResultContainer()
	{
		Il2CppClassPointerStore<ResultContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ResultContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultContainer>.NativeClassPtr);
	}

	public ResultContainer(IntPtr pointer) : base(pointer)
	{
	}
}
