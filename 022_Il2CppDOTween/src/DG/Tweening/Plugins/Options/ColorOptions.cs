using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening.Plugins.Options
{
	public sealed class ColorOptions : Il2CppSystem.ValueType
	{
		static ColorOptions()
		{
			Il2CppClassPointerStore<ColorOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins.Options", "ColorOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorOptions>.NativeClassPtr);
		}

		public ColorOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
