using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Cart
{
	public class PromocodeReward : Il2CppSystem.Object
	{
		static PromocodeReward()
		{
			Il2CppClassPointerStore<PromocodeReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Cart", "PromocodeReward");
		}

		public PromocodeReward(IntPtr pointer) : base(pointer)
		{
		}
	}
}
