using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DG.Tweening;

public abstract class Tween : Il2CppSystem.Object
{
	static Tween()
	{
		Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tween>.NativeClassPtr);
	}

	public Tween(IntPtr pointer) : base(pointer)
	{
	}
}
