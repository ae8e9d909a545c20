using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Subscriptions
{
	public class Period : Il2CppSystem.Object
	{
		static Period()
		{
			Il2CppClassPointerStore<Period>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Subscriptions", "Period");
		}

		public Period(IntPtr pointer) : base(pointer)
		{
		}
	}
}
