using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public abstract class fsConfig : Il2CppSystem.Object
{
	static fsConfig()
	{
		Il2CppClassPointerStore<fsConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsConfig>.NativeClassPtr);
	}

	public fsConfig(IntPtr pointer) : base(pointer)
	{
	}
}
