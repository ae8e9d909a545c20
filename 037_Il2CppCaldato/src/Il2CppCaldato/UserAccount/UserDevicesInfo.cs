using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class UserDevicesInfo : Il2CppSystem.Object
	{
		static UserDevicesInfo()
		{
			Il2CppClassPointerStore<UserDevicesInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "UserDevicesInfo");
		}

		public UserDevicesInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
