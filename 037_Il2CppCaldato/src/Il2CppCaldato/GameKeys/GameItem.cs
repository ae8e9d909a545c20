using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.GameKeys
{
	public class GameItem : Il2CppSystem.Object
	{
		static GameItem()
		{
			Il2CppClassPointerStore<GameItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.GameKeys", "GameItem");
		}

		public GameItem(IntPtr pointer) : base(pointer)
		{
		}
	}
}
