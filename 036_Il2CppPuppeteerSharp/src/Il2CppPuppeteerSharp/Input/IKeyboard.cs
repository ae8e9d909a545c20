using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Input
{
	public class IKeyboard : Il2CppObjectBase
	{
		static IKeyboard()
		{
			Il2CppClassPointerStore<IKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Input", "IKeyboard");
		}

		public IKeyboard(IntPtr pointer) : base(pointer)
		{
		}
	}
}
