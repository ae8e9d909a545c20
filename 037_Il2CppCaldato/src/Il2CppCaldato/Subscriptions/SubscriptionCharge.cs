using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Subscriptions
{
	public class SubscriptionCharge : Il2CppSystem.Object
	{
		static SubscriptionCharge()
		{
			Il2CppClassPointerStore<SubscriptionCharge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Subscriptions", "SubscriptionCharge");
		}

		public SubscriptionCharge(IntPtr pointer) : base(pointer)
		{
		}
	}
}
