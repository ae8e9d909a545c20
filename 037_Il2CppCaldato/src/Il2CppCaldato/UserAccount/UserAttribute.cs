using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class UserAttribute : Il2CppSystem.Object
	{
		static UserAttribute()
		{
			Il2CppClassPointerStore<UserAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "UserAttribute");
		}

		public UserAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
