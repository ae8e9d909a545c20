using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog
{
	public class VirtualCurrencyPackage : Il2CppSystem.Object
	{
		static VirtualCurrencyPackage()
		{
			Il2CppClassPointerStore<VirtualCurrencyPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "VirtualCurrencyPackage");
		}

		public VirtualCurrencyPackage(IntPtr pointer) : base(pointer)
		{
		}
	}
}
