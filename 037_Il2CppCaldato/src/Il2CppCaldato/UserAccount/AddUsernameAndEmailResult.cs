using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class AddUsernameAndEmailResult : Il2CppSystem.Object
	{
		static AddUsernameAndEmailResult()
		{
			Il2CppClassPointerStore<AddUsernameAndEmailResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "AddUsernameAndEmailResult");
		}

		public AddUsernameAndEmailResult(IntPtr pointer) : base(pointer)
		{
		}
	}
}
