using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Orders
{
	public class CreatePaymentTokenRequest : Il2CppSystem.Object
	{
		static CreatePaymentTokenRequest()
		{
			Il2CppClassPointerStore<CreatePaymentTokenRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "CreatePaymentTokenRequest");
		}

		public CreatePaymentTokenRequest(IntPtr pointer) : base(pointer)
		{
		}

		public class Settings : Il2CppSystem.Object
		{
			static Settings()
			{
				Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatePaymentTokenRequest>.NativeClassPtr, "Settings");
			}

			public Settings(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
