using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Inventory
{
	public class TimeLimitedItems : Il2CppSystem.Object
	{
		static TimeLimitedItems()
		{
			Il2CppClassPointerStore<TimeLimitedItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Inventory", "TimeLimitedItems");
		}

		public TimeLimitedItems(IntPtr pointer) : base(pointer)
		{
		}
	}
}
