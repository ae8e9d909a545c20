using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class FoundUsers : Il2CppSystem.Object
	{
		static FoundUsers()
		{
			Il2CppClassPointerStore<FoundUsers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "FoundUsers");
		}

		public FoundUsers(IntPtr pointer) : base(pointer)
		{
		}
	}
}
