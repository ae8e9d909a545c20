using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class EvaluateExceptionResponseStackTrace : Il2CppSystem.Object
	{
		static EvaluateExceptionResponseStackTrace()
		{
			Il2CppClassPointerStore<EvaluateExceptionResponseStackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "EvaluateExceptionResponseStackTrace");
		}

		public EvaluateExceptionResponseStackTrace(IntPtr pointer) : base(pointer)
		{
		}
	}
}
