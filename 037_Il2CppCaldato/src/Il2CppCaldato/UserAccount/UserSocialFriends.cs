using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class UserSocialFriends : Il2CppSystem.Object
	{
		static UserSocialFriends()
		{
			Il2CppClassPointerStore<UserSocialFriends>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "UserSocialFriends");
		}

		public UserSocialFriends(IntPtr pointer) : base(pointer)
		{
		}
	}
}
