using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Subscriptions
{
	public class PaymentSettings : Il2CppSystem.Object
	{
		static PaymentSettings()
		{
			Il2CppClassPointerStore<PaymentSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Subscriptions", "PaymentSettings");
		}

		public PaymentSettings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
