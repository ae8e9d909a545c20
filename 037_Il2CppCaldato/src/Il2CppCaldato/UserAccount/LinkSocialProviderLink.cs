using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.UserAccount
{
	public class LinkSocialProviderLink : Il2CppSystem.Object
	{
		static LinkSocialProviderLink()
		{
			Il2CppClassPointerStore<LinkSocialProviderLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.UserAccount", "LinkSocialProviderLink");
		}

		public LinkSocialProviderLink(IntPtr pointer) : base(pointer)
		{
		}
	}
}
