using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class UserEmail : Il2CppSystem.Object
	{
		static UserEmail()
		{
			Il2CppClassPointerStore<UserEmail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "UserEmail");
		}

		public UserEmail(IntPtr pointer) : base(pointer)
		{
		}
	}
}
