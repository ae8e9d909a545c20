using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Inventory
{
	public class ConsumeItem : Il2CppSystem.Object
	{
		static ConsumeItem()
		{
			Il2CppClassPointerStore<ConsumeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Inventory", "ConsumeItem");
		}

		public ConsumeItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
