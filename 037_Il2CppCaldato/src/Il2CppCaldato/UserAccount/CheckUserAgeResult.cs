using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class CheckUserAgeResult : Il2CppSystem.Object
	{
		static CheckUserAgeResult()
		{
			Il2CppClassPointerStore<CheckUserAgeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "CheckUserAgeResult");
		}

		public CheckUserAgeResult(IntPtr pointer) : base(pointer)
		{
		}
	}
}
