using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class LinkedSocialNetworks : Il2CppSystem.Object
	{
		static LinkedSocialNetworks()
		{
			Il2CppClassPointerStore<LinkedSocialNetworks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "LinkedSocialNetworks");
		}

		public LinkedSocialNetworks(IntPtr pointer) : base(pointer)
		{
		}
	}
}
