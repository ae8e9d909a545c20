using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Transport
{
	public class MessageReceivedEventArgs : Il2CppSystem.EventArgs
	{
		static MessageReceivedEventArgs()
		{
			Il2CppClassPointerStore<MessageReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Transport", "MessageReceivedEventArgs");
		}

		public MessageReceivedEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
