using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public class UserInfo : Il2CppSystem.Object
	{
		static UserInfo()
		{
			Il2CppClassPointerStore<UserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "UserInfo");
		}

		public UserInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
