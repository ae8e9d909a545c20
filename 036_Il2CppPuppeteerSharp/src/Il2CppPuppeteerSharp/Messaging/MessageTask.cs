using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class MessageTask : Il2CppSystem.Object
	{
		static MessageTask()
		{
			Il2CppClassPointerStore<MessageTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "MessageTask");
		}

		public MessageTask(IntPtr pointer) : base(pointer)
		{
		}
	}
}
