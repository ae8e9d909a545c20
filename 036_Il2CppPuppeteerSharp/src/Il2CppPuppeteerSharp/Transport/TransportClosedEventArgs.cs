using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Transport
{
	public class TransportClosedEventArgs : Il2CppSystem.EventArgs
	{
		static TransportClosedEventArgs()
		{
			Il2CppClassPointerStore<TransportClosedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Transport", "TransportClosedEventArgs");
		}

		public TransportClosedEventArgs(IntPtr pointer) : base(pointer)
		{
		}
	}
}
