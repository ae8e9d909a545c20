using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Inventory
{
	public class InventoryItems : Il2CppSystem.Object
	{
		static InventoryItems()
		{
			Il2CppClassPointerStore<InventoryItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Inventory", "InventoryItems");
		}

		public InventoryItems(IntPtr pointer) : base(pointer)
		{
		}
	}
}
