using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp
{
	public class ExecutionContext : Il2CppSystem.Object
	{
		static ExecutionContext()
		{
			Il2CppClassPointerStore<ExecutionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "ExecutionContext");
		}

		public ExecutionContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}
