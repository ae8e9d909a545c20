using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class SingletonAttribute : Il2CppSystem.Attribute
{
	static SingletonAttribute()
	{
		Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SingletonAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonAttribute>.NativeClassPtr);
	}

	public SingletonAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
