using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening.Plugins.Core.PathCore
{
	public class Path : Il2CppSystem.Object
	{
		static Path()
		{
			Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Plugins.Core.PathCore", "Path");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Path>.NativeClassPtr);
		}

		public Path(IntPtr pointer) : base(pointer)
		{
		}
	}
}
