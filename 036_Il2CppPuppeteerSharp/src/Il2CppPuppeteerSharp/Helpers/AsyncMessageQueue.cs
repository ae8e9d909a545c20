using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Helpers
{
	public class AsyncMessageQueue : Il2CppSystem.Object
	{
		static AsyncMessageQueue()
		{
			Il2CppClassPointerStore<AsyncMessageQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Helpers", "AsyncMessageQueue");
		}

		public AsyncMessageQueue(IntPtr pointer) : base(pointer)
		{
		}
	}
}
