using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Inventory
{
	public class VirtualCurrencyBalances : Il2CppSystem.Object
	{
		static VirtualCurrencyBalances()
		{
			Il2CppClassPointerStore<VirtualCurrencyBalances>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Inventory", "VirtualCurrencyBalances");
		}

		public VirtualCurrencyBalances(IntPtr pointer) : base(pointer)
		{
		}
	}
}
