using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class LinkedSocialNetwork : Il2CppSystem.Object
	{
		static LinkedSocialNetwork()
		{
			Il2CppClassPointerStore<LinkedSocialNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "LinkedSocialNetwork");
		}

		public LinkedSocialNetwork(IntPtr pointer) : base(pointer)
		{
		}
	}
}
