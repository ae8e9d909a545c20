using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding
{
	public abstract class Path : Il2CppSystem.Object
	{
		static Path()
		{
			Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Path");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Path>.NativeClassPtr);
		}

		public Path(IntPtr pointer) : base(pointer)
		{
		}
	}
}
