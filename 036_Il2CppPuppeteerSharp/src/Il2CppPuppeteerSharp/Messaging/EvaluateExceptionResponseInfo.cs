using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class EvaluateExceptionResponseInfo : Il2CppSystem.Object
	{
		static EvaluateExceptionResponseInfo()
		{
			Il2CppClassPointerStore<EvaluateExceptionResponseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "EvaluateExceptionResponseInfo");
		}

		public EvaluateExceptionResponseInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
