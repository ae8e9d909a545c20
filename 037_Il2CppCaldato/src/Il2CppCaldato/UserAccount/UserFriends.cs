using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class UserFriends : Il2CppSystem.Object
	{
		static UserFriends()
		{
			Il2CppClassPointerStore<UserFriends>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "UserFriends");
		}

		public UserFriends(IntPtr pointer) : base(pointer)
		{
		}
	}
}
