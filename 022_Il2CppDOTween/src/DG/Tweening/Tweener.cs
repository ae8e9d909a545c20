using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
	public abstract class Tweener : Tween
	{
		static Tweener()
		{
			Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tweener>.NativeClassPtr);
		}

		public Tweener(IntPtr pointer) : base(pointer)
		{
		}
	}
}
