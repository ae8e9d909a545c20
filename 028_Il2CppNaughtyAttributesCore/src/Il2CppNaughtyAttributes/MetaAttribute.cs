using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNaughtyAttributes;

public abstract class MetaAttribute : Il2CppSystem.Attribute
{
	static MetaAttribute()
	{
		Il2CppClassPointerStore<MetaAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "MetaAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaAttribute>.NativeClassPtr);
	}

	public MetaAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
