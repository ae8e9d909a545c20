using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
	public sealed class TweenCallback : Il2CppSystem.MulticastDelegate
	{
		static TweenCallback()
		{
			Il2CppClassPointerStore<TweenCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "TweenCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenCallback>.NativeClassPtr);
		}

		public TweenCallback(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator TweenCallback(System.Action p0)
		{
			return DelegateSupport.ConvertDelegate<TweenCallback>(p0);
		}
	}
}
