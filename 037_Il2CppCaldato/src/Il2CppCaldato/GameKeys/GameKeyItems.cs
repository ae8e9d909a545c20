using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.GameKeys
{
	public class GameKeyItems : Il2CppSystem.Object
	{
		static GameKeyItems()
		{
			Il2CppClassPointerStore<GameKeyItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.GameKeys", "GameKeyItems");
		}

		public GameKeyItems(IntPtr pointer) : base(pointer)
		{
		}
	}
}
