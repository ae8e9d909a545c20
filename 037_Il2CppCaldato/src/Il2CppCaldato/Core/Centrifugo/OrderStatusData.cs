using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core.Centrifugo
{
	public class OrderStatusData : Il2CppSystem.Object
	{
		static OrderStatusData()
		{
			Il2CppClassPointerStore<OrderStatusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core.Centrifugo", "OrderStatusData");
		}

		public OrderStatusData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
