using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening.Plugins.Options
{
	public sealed class PathOptions : Il2CppSystem.ValueType
	{
		static PathOptions()
		{
			Il2CppClassPointerStore<PathOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins.Options", "PathOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathOptions>.NativeClassPtr);
		}

		public PathOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
