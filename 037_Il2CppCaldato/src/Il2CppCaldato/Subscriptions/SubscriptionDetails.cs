using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Subscriptions
{
	public class SubscriptionDetails : Il2CppSystem.Object
	{
		static SubscriptionDetails()
		{
			Il2CppClassPointerStore<SubscriptionDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Subscriptions", "SubscriptionDetails");
		}

		public SubscriptionDetails(IntPtr pointer) : base(pointer)
		{
		}
	}
}
