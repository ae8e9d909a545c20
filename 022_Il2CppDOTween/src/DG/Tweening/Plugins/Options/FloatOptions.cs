using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening.Plugins.Options
{
	public sealed class FloatOptions : Il2CppSystem.ValueType
	{
		static FloatOptions()
		{
			Il2CppClassPointerStore<FloatOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins.Options", "FloatOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatOptions>.NativeClassPtr);
		}

		public FloatOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
