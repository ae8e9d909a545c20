using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding.Poly2Tri
{
	public class TriangulationContext : Il2CppSystem.Object
	{
		static TriangulationContext()
		{
			Il2CppClassPointerStore<TriangulationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "TriangulationContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangulationContext>.NativeClassPtr);
		}

		public TriangulationContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
