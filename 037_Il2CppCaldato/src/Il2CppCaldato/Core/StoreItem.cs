using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public class StoreItem : Il2CppSystem.Object
	{
		static StoreItem()
		{
			Il2CppClassPointerStore<StoreItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "StoreItem");
		}

		public StoreItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
