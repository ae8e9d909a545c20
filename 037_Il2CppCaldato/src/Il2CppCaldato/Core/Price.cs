using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public class Price : Il2CppSystem.Object
	{
		static Price()
		{
			Il2CppClassPointerStore<Price>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "Price");
		}

		public Price(IntPtr pointer) : base(pointer)
		{
		}
	}
}
