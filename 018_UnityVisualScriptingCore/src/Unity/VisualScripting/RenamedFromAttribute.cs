using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class RenamedFromAttribute : Il2CppSystem.Attribute
{
	static RenamedFromAttribute()
	{
		Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "RenamedFromAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenamedFromAttribute>.NativeClassPtr);
	}

	public RenamedFromAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
