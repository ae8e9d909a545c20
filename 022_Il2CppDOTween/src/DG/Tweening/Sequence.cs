using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DG.Tweening;

public sealed class Sequence : Tween
{
	static Sequence()
	{
		Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequence>.NativeClassPtr);
	}

	public Sequence(IntPtr pointer) : base(pointer)
	{
	}
}
