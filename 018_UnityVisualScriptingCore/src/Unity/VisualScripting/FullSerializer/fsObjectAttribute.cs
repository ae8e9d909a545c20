using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.FullSerializer;

public class fsObjectAttribute : Il2CppSystem.Attribute
{
	static fsObjectAttribute()
	{
		Il2CppClassPointerStore<fsObjectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "fsObjectAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fsObjectAttribute>.NativeClassPtr);
	}

	public fsObjectAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
