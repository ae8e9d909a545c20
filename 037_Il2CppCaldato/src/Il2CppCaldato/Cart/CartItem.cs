using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Cart
{
	public class CartItem : Il2CppSystem.Object
	{
		static CartItem()
		{
			Il2CppClassPointerStore<CartItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Cart", "CartItem");
		}

		public CartItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
