using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class UserAttributes : Il2CppSystem.Object
	{
		static UserAttributes()
		{
			Il2CppClassPointerStore<UserAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "UserAttributes");
		}

		public UserAttributes(IntPtr pointer) : base(pointer)
		{
		}
	}
}
