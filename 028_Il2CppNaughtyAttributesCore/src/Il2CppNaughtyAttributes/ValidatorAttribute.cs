using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNaughtyAttributes;

public abstract class ValidatorAttribute : Il2CppSystem.Attribute
{
	static ValidatorAttribute()
	{
		Il2CppClassPointerStore<ValidatorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("NaughtyAttributes.Core.dll", "NaughtyAttributes", "ValidatorAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidatorAttribute>.NativeClassPtr);
	}

	public ValidatorAttribute(IntPtr pointer) : base(pointer)
	{
	}
}
