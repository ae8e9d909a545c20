using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Subscriptions
{
	public class PlanItems : Il2CppSystem.Object
	{
		static PlanItems()
		{
			Il2CppClassPointerStore<PlanItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Subscriptions", "PlanItems");
		}

		public PlanItems(IntPtr pointer) : base(pointer)
		{
		}
	}
}
