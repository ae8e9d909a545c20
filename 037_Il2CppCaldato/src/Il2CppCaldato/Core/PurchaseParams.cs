using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public class PurchaseParams : Il2CppSystem.Object
	{
		static PurchaseParams()
		{
			Il2CppClassPointerStore<PurchaseParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "PurchaseParams");
		}

		public PurchaseParams(IntPtr pointer) : base(pointer)
		{
		}
	}
}
