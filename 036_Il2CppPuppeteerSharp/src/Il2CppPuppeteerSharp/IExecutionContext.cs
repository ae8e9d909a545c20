using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class IExecutionContext : Il2CppObjectBase
	{
		static IExecutionContext()
		{
			Il2CppClassPointerStore<IExecutionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "IExecutionContext");
		}

		public IExecutionContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
