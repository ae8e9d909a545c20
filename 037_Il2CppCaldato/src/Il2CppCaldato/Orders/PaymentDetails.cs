using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Orders
{
	public class PaymentDetails : Il2CppSystem.Object
	{
		static PaymentDetails()
		{
			Il2CppClassPointerStore<PaymentDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "PaymentDetails");
		}

		public PaymentDetails(IntPtr pointer) : base(pointer)
		{
		}
	}
}
