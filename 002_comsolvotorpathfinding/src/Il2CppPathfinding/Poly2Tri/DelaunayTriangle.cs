using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding.Poly2Tri
{
	public class DelaunayTriangle : Il2CppSystem.Object
	{
		static DelaunayTriangle()
		{
			Il2CppClassPointerStore<DelaunayTriangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "DelaunayTriangle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelaunayTriangle>.NativeClassPtr);
		}

		public DelaunayTriangle(IntPtr pointer) : base(pointer)
		{
		}
	}
}
