using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog
{
	public class StoreItemPromotion : Il2CppSystem.Object
	{
		static StoreItemPromotion()
		{
			Il2CppClassPointerStore<StoreItemPromotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "StoreItemPromotion");
		}

		public StoreItemPromotion(IntPtr pointer) : base(pointer)
		{
		}
	}
}
