using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class LinkingCode : Il2CppSystem.Object
	{
		static LinkingCode()
		{
			Il2CppClassPointerStore<LinkingCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "LinkingCode");
		}

		public LinkingCode(IntPtr pointer) : base(pointer)
		{
		}
	}
}
