using System;
using Il2CppInterop.Runtime;

namespace Il2CppPathfinding.Poly2Tri
{
	public class Polygon : Il2CppSystem.Object
	{
		static Polygon()
		{
			Il2CppClassPointerStore<Polygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "Polygon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Polygon>.NativeClassPtr);
		}

		public Polygon(IntPtr pointer) : base(pointer)
		{
		}
	}
}
