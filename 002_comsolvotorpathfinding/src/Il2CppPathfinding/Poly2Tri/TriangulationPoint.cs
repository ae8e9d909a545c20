using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding.Poly2Tri
{
	public class TriangulationPoint : Il2CppSystem.Object
	{
		static TriangulationPoint()
		{
			Il2CppClassPointerStore<TriangulationPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "TriangulationPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangulationPoint>.NativeClassPtr);
		}

		public TriangulationPoint(IntPtr pointer) : base(pointer)
		{
		}
	}
}
