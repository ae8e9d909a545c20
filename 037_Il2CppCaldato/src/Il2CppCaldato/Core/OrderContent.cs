using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public class OrderContent : Il2CppSystem.Object
	{
		static OrderContent()
		{
			Il2CppClassPointerStore<OrderContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "OrderContent");
		}

		public OrderContent(IntPtr pointer) : base(pointer)
		{
		}
	}
}
