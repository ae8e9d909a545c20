using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding
{
	public class Seeker : UnityEngine.MonoBehaviour
	{
		static Seeker()
		{
			Il2CppClassPointerStore<Seeker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "Seeker");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Seeker>.NativeClassPtr);
		}

		public Seeker(IntPtr pointer) : base(pointer)
		{
		}
	}
}
