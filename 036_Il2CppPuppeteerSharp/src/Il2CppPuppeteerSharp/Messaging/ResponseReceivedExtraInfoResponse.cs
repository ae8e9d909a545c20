using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
	public class ResponseReceivedExtraInfoResponse : Il2CppSystem.Object
	{
		static ResponseReceivedExtraInfoResponse()
		{
			Il2CppClassPointerStore<ResponseReceivedExtraInfoResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "ResponseReceivedExtraInfoResponse");
		}

		public ResponseReceivedExtraInfoResponse(IntPtr pointer) : base(pointer)
		{
		}
	}
}
