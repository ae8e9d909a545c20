using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class ITarget : Il2CppObjectBase
	{
		static ITarget()
		{
			Il2CppClassPointerStore<ITarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ITarget");
		}

		public ITarget(IntPtr pointer) : base(pointer)
		{
		}
	}
}
